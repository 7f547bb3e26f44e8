/*
 * Stores a document built from three command-line arguments in one context, with one page for each
 * counted page and one markup that holds one version. It then reads the document back by its key
 * in a second context and prints its fields, pages and markups. Returns 0 on success and 2 on bad
 * arguments.
 */
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using SqlServerStandIn;

namespace IxtaVex.DataModel.Example
{
    /// <summary>
    /// Stores one document from its arguments (project number, file name, page count) with its pages and one markup,
    /// then prints it as a second context reads it back.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int pageCount;
            // Only the argument count and the page count's format are checked. A zero or negative
            // count passes, is stored as the page count, and adds no pages.
            if (args.Length != 3 || !int.TryParse(args[2], out pageCount))
            {
                Console.WriteLine("usage: example <project number> <file name> <page count>");
                return 2;
            }
            DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration());

            // This key prefixes each child key: page 3 gets "<id>/3", the markup gets
            // "<id>/markup" and its version gets "<id>/markup/1".
            string id = Guid.NewGuid().ToString();
            using (TalbeNia_Entity context = new TalbeNia_Entity())
            {
                DOCINFO doc = DOCINFO.CreateDOCINFO(id, args[1], Path.GetFileNameWithoutExtension(args[1]), pageCount, args[0]);
                for (int number = 1; number <= pageCount; number++)
                {
                    doc.DOCPAGE.Add(DOCPAGE.CreateDOCPAGE(id + "/" + number, id, number, "595", "842", 0));
                }
                MARKUP_INFO markup = MARKUP_INFO.CreateMARKUP_INFO(id + "/markup", id, Environment.UserName, DateTime.Now, 0, 0, 0);
                markup.MARKUP_INFO_VERSION.Add(MARKUP_INFO_VERSION.CreateMARKUP_INFO_VERSION(id + "/markup/1", markup.ID, DateTime.Now));
                doc.MARKUP_INFO.Add(markup);
                context.AddToDOCINFO(doc);
                context.SaveChanges();
            }

            // A fresh context holds none of the first context's entities, so what prints comes
            // back from the store.
            using (TalbeNia_Entity context = new TalbeNia_Entity())
            {
                DOCINFO doc = context.DOCINFO.Single(d => d.ID == id);
                Console.WriteLine("document {0} ({1}), project {2}, {3} pages", doc.DOCUMENT_ID, doc.ORIGINAL_FILE, doc.PROJECT_NO, doc.PAGE_COUNT);
                foreach (DOCPAGE page in doc.DOCPAGE.OrderBy(p => p.PAGE_NUMBER))
                {
                    Console.WriteLine("  page {0}: {1} x {2}, angle {3}", page.PAGE_NUMBER, page.PAGE_WIDTH, page.PAGE_HEIGHT, page.PAGE_ANGLE);
                }
                foreach (MARKUP_INFO markup in doc.MARKUP_INFO)
                {
                    Console.WriteLine("  markup by {0}, {1} version(s)", markup.USER_ID, markup.MARKUP_INFO_VERSION.Count);
                }
            }
            return 0;
        }
    }
}
