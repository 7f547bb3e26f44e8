using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace IxtaVex.DataModel.Tests
{
    /// <summary>Each test stores through one context and reads back through another, on a catalog of its own.</summary>
    public class StoreTests
    {
        /// <summary>
        /// A fixed time, so values stored from it read back equal and the asserts do not depend on
        /// the clock.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2026, 12, 13, 9, 30, 0);

        [Fact]
        public void DefaultConstructorReadsWhatAnotherConnectionStored()
        {
            using (EntityConnection connection = new EntityConnection(StandIn.ConnectionString("TalbeNia")))
            using (TalbeNia_Entity context = new TalbeNia_Entity(connection))
            {
                context.AddToERROR_LOG(ERROR_LOG.CreateERROR_LOG(1, "converter", "2026-12-13 09:30", "E100", "DOC-1", "P-100"));
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = new TalbeNia_Entity())
            {
                Assert.Equal("E100", context.ERROR_LOG.Single().CODE);
            }
            using (TalbeNia_Entity context = new TalbeNia_Entity(StandIn.ConnectionString("TalbeNia").Replace("initial catalog", "database")))
            {
                Assert.Equal("E100", context.ERROR_LOG.Single().CODE);
            }
        }

        [Fact]
        public void DocumentWithPagesAndMarkupIsReadBackByIncludeLoadAndLazily()
        {
            using (TalbeNia_Entity context = StandIn.Open("documents"))
            {
                DOCINFO doc = DOCINFO.CreateDOCINFO("D1", "plan.pdf", "DOC-1", 2, "P-100");
                // Pages and markup go in through D1's collections with no AddTo call of their own;
                // adding doc brings the whole graph into the context.
                doc.DOCPAGE.Add(DOCPAGE.CreateDOCPAGE("P1", "D1", 1, "595", "842", 0));
                doc.DOCPAGE.Add(DOCPAGE.CreateDOCPAGE("P2", "D1", 2, "842", "595", 90));
                MARKUP_INFO markup = MARKUP_INFO.CreateMARKUP_INFO("M1", "D1", "kim", Now, 0, 0, 0);
                MARKUP_INFO_VERSION version = MARKUP_INFO_VERSION.CreateMARKUP_INFO_VERSION("V1", "M1", Now);
                version.MARKUP_DATA.Add(new MARKUP_DATA { ID = "MD1", MARKUPINFO_VERSION_ID = "V1" });
                markup.MARKUP_INFO_VERSION.Add(version);
                doc.MARKUP_INFO.Add(markup);
                context.AddToDOCINFO(doc);
                // A second document with no pages or markup, so the PROJECT_NO filter below has a
                // row to pass over.
                context.AddToDOCINFO(DOCINFO.CreateDOCINFO("D2", "other.pdf", "DOC-2", 0, "P-200"));
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("documents"))
            {
                DOCINFO doc = context.DOCINFO.Include("DOCPAGE").Include("MARKUP_INFO.MARKUP_INFO_VERSION.MARKUP_DATA").Single(d => d.PROJECT_NO == "P-100");
                // Ordered by PAGE_NUMBER, P1 comes before P2, so the angles read 0 then 90.
                Assert.Equal(new[] { 0, 90 }, doc.DOCPAGE.OrderBy(p => p.PAGE_NUMBER).Select(p => p.PAGE_ANGLE));
                Assert.Equal("MD1", doc.MARKUP_INFO.Single().MARKUP_INFO_VERSION.Single().MARKUP_DATA.Single().ID);
            }
            using (TalbeNia_Entity context = StandIn.Open("documents"))
            {
                // With lazy loading off, a navigation property stays unloaded until Load is
                // called, which the null assert confirms for the page's document.
                context.ContextOptions.LazyLoadingEnabled = false;
                DOCPAGE page = context.DOCPAGE.Single(p => p.PAGE_NUMBER == 2);
                Assert.Null(page.DOCINFO);
                page.DOCINFOReference.Load();
                DOCINFO doc = page.DOCINFO;
                // Loading the collection also brings in P1, which this context had not read, so
                // the count is 2.
                doc.DOCPAGE.Load();
                doc.MARKUP_INFO.Load();
                Assert.Equal(("D1", 2, "M1"), (doc.ID, doc.DOCPAGE.Count, doc.MARKUP_INFO.Single().ID));
            }
            using (TalbeNia_Entity context = StandIn.Open("documents"))
            {
                // This context keeps lazy loading as constructed, so the chain below is fetched
                // property by property on first access; MARKUP_INFO_VERSION holds only V1.
                MARKUP_INFO_VERSION version = context.MARKUP_INFO_VERSION.Single();
                Assert.Equal("plan.pdf", version.MARKUP_INFO.DOCINFO.ORIGINAL_FILE);
                Assert.Equal("MD1", version.MARKUP_DATA.Single().ID);
            }
        }

        [Fact]
        public void MemberRowsAreReadBackThroughTheirMemberLinks()
        {
            using (TalbeNia_Entity context = StandIn.Open("members"))
            {
                MEMBER member = new MEMBER { ID = "kim" };
                context.AddToMEMBER(member);
                context.AddToMEMBER(new MEMBER { ID = "Bob" });
                context.AddToSIGN_INFO(SIGN_INFO.CreateSIGN_INFO("S1", "signature", "kim", Now));
                // The factory is given "lee", but the MEMBER reference set next points to kim, and
                // the read-back expects kim, so the reference decides what is stored.
                SYMBOL_PRIVATE symbol = SYMBOL_PRIVATE.CreateSYMBOL_PRIVATE("Y1", "lee", "ok", "ok.png", "<ok/>");
                symbol.MEMBER = member;
                // This row is never passed to an AddTo method; linking it to the tracked member
                // adds it to the context, so SaveChanges stores it.
                FAVORITE_DOC.CreateFAVORITE_DOC("F1", "P-100", "DOC-1", "G1", "N1", "kim", Now, 0, "A", 1).MEMBER = member;
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("members"))
            {
                Assert.Equal("signature", context.SIGN_INFO.Single(s => s.MEMBER.ID == "kim").SIGN_STR);
                Assert.Equal("kim", context.SYMBOL_PRIVATE.Include("MEMBER").Single().MEMBER.ID);
                Assert.Equal("kim", context.FAVORITE_DOC.Single(f => f.MEMBER_USER_ID == "KIM").MEMBER.ID);
            }
        }

        [Fact]
        public void QueueRowsAreUpdatedAndFoundByStatus()
        {
            using (TalbeNia_Entity context = StandIn.Open("queues"))
            {
                // Both rows start at status 0 with no END_DATETIME and differ in total pages, 3
                // for C1 and 5 for C2.
                context.AddToCONVERTER_DOC(CONVERTER_DOC.CreateCONVERTER_DOC("C1", "P-100", "files/a.pdf", "DOC-1", Now, 0, 3, 0, 0));
                context.AddToCONVERTER_DOC(CONVERTER_DOC.CreateCONVERTER_DOC("C2", "P-100", "files/b.pdf", "DOC-2", Now, 0, 5, 0, 0));
                context.AddToFINAL_PDF(FINAL_PDF.CreateFINAL_PDF("F1", "P-100", 1, 1, "kim", Now, 0, 3, 0));
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("queues"))
            {
                // Both rows pass the filter, so the descending order on TOTAL_PAGE decides: C2,
                // with 5, comes first.
                CONVERTER_DOC converted = context.CONVERTER_DOC.Where(c => c.STATUS == 0 && c.END_DATETIME == null).OrderByDescending(c => c.TOTAL_PAGE).First();
                converted.STATUS = 2;
                converted.CURRENT_PAGE = converted.TOTAL_PAGE;
                converted.END_DATETIME = Now.AddMinutes(1);
                FINAL_PDF final = context.FINAL_PDF.First(f => f.STATUS != 2);
                final.STATUS = 2;
                final.CURRENT_PAGE = 3;
                final.END_DATETIME = Now.AddMinutes(2);
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("queues"))
            {
                // C2's status 2 now falls outside this range, so only C1, still at 0, is left.
                Assert.Equal(new[] { "C1" }, context.CONVERTER_DOC.Where(c => c.STATUS < 2 || c.STATUS > 5).Select(c => c.ID));
                CONVERTER_DOC converted = context.CONVERTER_DOC.Single(c => c.STATUS == 2);
                Assert.Equal(("C2", 5, Now.AddMinutes(1)), (converted.ID, converted.CURRENT_PAGE, converted.END_DATETIME.Value));
                FINAL_PDF final = context.FINAL_PDF.Single(f => f.STATUS == 2 && f.END_DATETIME != null);
                Assert.Equal((3, Now.AddMinutes(2)), (final.CURRENT_PAGE, final.END_DATETIME.Value));
                // The one FINAL_PDF row now has status 2, so none is left at 0.
                Assert.Equal(0, context.FINAL_PDF.Count(f => f.STATUS == 0));
            }
        }

        [Fact]
        public void SaveChangesThatFailsStoresNothing()
        {
            using (TalbeNia_Entity context = StandIn.Open("failed save"))
            {
                context.AddToMEMBER(new MEMBER { ID = "kim" });
                context.AddToSIGN_INFO(SIGN_INFO.CreateSIGN_INFO("S1", "signature", "kim", Now));
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("failed save"))
            {
                context.AddToMEMBER(new MEMBER { ID = "Bob" });
                context.AddToMEMBER(new MEMBER { ID = "KIM" });
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (TalbeNia_Entity context = StandIn.Open("failed save"))
            {
                // The page names a document that does not exist, so its link to DOCINFO cannot be
                // met.
                context.AddToDOCPAGE(DOCPAGE.CreateDOCPAGE("P1", "no such document", 1, "595", "842", 0));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (TalbeNia_Entity context = StandIn.Open("failed save"))
            {
                // S1 still points to kim, so deleting the member must fail while that row remains.
                context.DeleteObject(context.MEMBER.Single());
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (TalbeNia_Entity context = StandIn.Open("failed save"))
            {
                // Only the first context's rows remain: none of the three failed saves added a row
                // or removed one.
                Assert.Equal("kim", context.MEMBER.Single().ID);
                Assert.Empty(context.DOCPAGE);
            }
        }

        [Fact]
        public void EveryTableStoresReadsBackAndDeletesARow()
        {
            using (TalbeNia_Entity context = StandIn.Open("tables"))
            {
                // One row for each of the 26 sets; linked rows refer to each other by the key "1"
                // or the member kim, and all of them go in with the single SaveChanges below.
                context.AddToATTACH_URL(new ATTACH_URL { ID = "1" });
                context.AddToCERTIFY_CMS_TEST(CERTIFY_CMS_TEST.CreateCERTIFY_CMS_TEST("1", "kim", "token", "2026-12-13", "2027-12-13", 1));
                context.AddToCONVERTER_DOC(CONVERTER_DOC.CreateCONVERTER_DOC("1", "P-100", "files/a.pdf", "DOC-1", Now, 0, 1, 0, 0));
                context.AddToDOCINFO(DOCINFO.CreateDOCINFO("1", "a.pdf", "DOC-1", 1, "P-100"));
                context.AddToDOCPAGE(DOCPAGE.CreateDOCPAGE("1", "1", 1, "595", "842", 0));
                context.AddToDOCUMENT_ITEM(new DOCUMENT_ITEM { ID = "1" });
                context.AddToERROR_LOG(ERROR_LOG.CreateERROR_LOG(1, "converter", "2026-12-13 09:30", "E100", "DOC-1", "P-100"));
                context.AddToFAVORITE_DOC(FAVORITE_DOC.CreateFAVORITE_DOC("1", "P-100", "DOC-1", "G1", "N1", "kim", Now, 0, "A", 1));
                context.AddToFINAL_PDF(FINAL_PDF.CreateFINAL_PDF("1", "P-100", 1, 1, "kim", Now, 0, 1, 0));
                context.AddToLOGIN_STAMP(LOGIN_STAMP.CreateLOGIN_STAMP("1", "kim", "P-100", "DOC-1", Now, 1));
                context.AddToMARKUP_CHECKLIST(MARKUP_CHECKLIST.CreateMARKUP_CHECKLIST(1));
                context.AddToMARKUP_DATA(new MARKUP_DATA { ID = "1", MARKUPINFO_VERSION_ID = "1" });
                context.AddToMARKUP_INFO(MARKUP_INFO.CreateMARKUP_INFO("1", "1", "kim", Now, 0, 0, 0));
                context.AddToMARKUP_INFO_VERSION(MARKUP_INFO_VERSION.CreateMARKUP_INFO_VERSION("1", "1", Now));
                context.AddToMEMBER(new MEMBER { ID = "kim" });
                context.AddToMEMBER_CMS_TEST(new MEMBER_CMS_TEST { ID = "1" });
                context.AddToPRINT_DOC(new PRINT_DOC { ID = "1" });
                context.AddToPRINT_EXCEL(new PRINT_EXCEL { ID = "1" });
                context.AddToPROJECT_SETTING(new PROJECT_SETTING { ID = "1" });
                context.AddToPROPERTIES(new PROPERTIES { ID = "1" });
                context.AddToRUN_PROJECTS(new RUN_PROJECTS { ID = "1" });
                context.AddToSERVICE_PROPERTIES(new SERVICE_PROPERTIES { ID = "1" });
                context.AddToSIGN_INFO(SIGN_INFO.CreateSIGN_INFO("1", "signature", "kim", Now));
                context.AddToSYMBOL_PRIVATE(SYMBOL_PRIVATE.CreateSYMBOL_PRIVATE("1", "kim", "ok", "ok.png", "<ok/>"));
                context.AddToSYMBOL_PUBLIC(SYMBOL_PUBLIC.CreateSYMBOL_PUBLIC("1", "design", "ok.png", "<ok/>", "ok"));
                sysdiagrams diagram = sysdiagrams.Createsysdiagrams("model", 1, 1);
                diagram.definition = new byte[] { 1, 2, 3 };
                context.AddTosysdiagrams(diagram);
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("tables"))
            {
                Assert.Equal(new byte[] { 1, 2, 3 }, context.sysdiagrams.Single().definition);
                // Assert.Single checks that each set holds exactly one row before that row is
                // marked for deletion.
                foreach (IQueryable<EntityObject> set in Sets(context))
                {
                    context.DeleteObject(Assert.Single(set));
                }
                // All deletes go in one SaveChanges, so rows that point at others, such as DOCPAGE
                // at DOCINFO, are removed together with them even though DOCINFO comes first in
                // the list.
                context.SaveChanges();
            }
            using (TalbeNia_Entity context = StandIn.Open("tables"))
            {
                // A fresh context reads the store again, so empty sets show that the deletes were
                // saved and not only tracked.
                Assert.All(Sets(context), set => Assert.Empty(set));
            }
        }

        /// <summary>
        /// Gathers the 26 sets as IQueryable&lt;EntityObject&gt;, which IQueryable's covariance
        /// allows because each entity type derives from EntityObject; the delete loop and the final
        /// empty check both walk this list.
        /// </summary>
        private static IQueryable<EntityObject>[] Sets(TalbeNia_Entity context)
        {
            return new IQueryable<EntityObject>[]
            {
                context.ATTACH_URL, context.CERTIFY_CMS_TEST, context.CONVERTER_DOC, context.DOCINFO, context.DOCPAGE,
                context.DOCUMENT_ITEM, context.ERROR_LOG, context.FAVORITE_DOC, context.FINAL_PDF, context.LOGIN_STAMP,
                context.MARKUP_CHECKLIST, context.MARKUP_DATA, context.MARKUP_INFO, context.MARKUP_INFO_VERSION, context.MEMBER,
                context.MEMBER_CMS_TEST, context.PRINT_DOC, context.PRINT_EXCEL, context.PROJECT_SETTING, context.PROPERTIES,
                context.RUN_PROJECTS, context.SERVICE_PROPERTIES, context.SIGN_INFO, context.SYMBOL_PRIVATE, context.SYMBOL_PUBLIC,
                context.sysdiagrams,
            };
        }
    }
}
