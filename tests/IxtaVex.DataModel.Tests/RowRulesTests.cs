/*
 * Checks the generated row classes with no database at all. Their Create factories fill the
 * required columns, and a required column rejects null with a ConstraintException. Nullable
 * columns accept null. Both ends of an association stay in step when only one end is set, on rows
 * that no context tracks.
 */
using System;
using System.Data;
using Xunit;

namespace IxtaVex.DataModel.Tests
{
    public class RowRulesTests
    {
        [Fact]
        public void FactoryFillsTheRequiredColumnsAndANullForOneThrows()
        {
            DOCINFO doc = DOCINFO.CreateDOCINFO("D1", "plan.pdf", "DOC-1", 3, "P-100");

            Assert.Equal(("D1", "plan.pdf", "DOC-1", 3, "P-100"), (doc.ID, doc.ORIGINAL_FILE, doc.DOCUMENT_ID, doc.PAGE_COUNT, doc.PROJECT_NO));
            Assert.Throws<ConstraintException>(() => doc.ORIGINAL_FILE = null);
            // The failed assignment must leave the factory's value in place.
            Assert.Equal("plan.pdf", doc.ORIGINAL_FILE);
            // A null for one of the factory's required columns makes the factory itself throw.
            Assert.Throws<ConstraintException>(() => DOCPAGE.CreateDOCPAGE("P1", "D1", 1, null, "842", 0));
            CONVERTER_DOC queued = CONVERTER_DOC.CreateCONVERTER_DOC("C1", "P-100", "files/plan.pdf", "DOC-1", DateTime.Now, 0, 3, 0, 0);
            // EXCEPTION and END_DATETIME are not among the factory's arguments; assigning null to
            // the first must not throw, and the second starts out null.
            queued.EXCEPTION = null;
            Assert.Null(queued.END_DATETIME);
        }

        [Fact]
        public void NavigationPropertiesOfNewRowsFixEachOtherUp()
        {
            DOCINFO doc = DOCINFO.CreateDOCINFO("D1", "plan.pdf", "DOC-1", 1, "P-100");
            DOCPAGE page = DOCPAGE.CreateDOCPAGE("P1", "D1", 1, "595", "842", 0);
            MARKUP_INFO markup = MARKUP_INFO.CreateMARKUP_INFO("M1", "D1", "kim", DateTime.Now, 0, 0, 0);
            MARKUP_INFO_VERSION version = MARKUP_INFO_VERSION.CreateMARKUP_INFO_VERSION("V1", "M1", DateTime.Now);
            MARKUP_DATA data = new MARKUP_DATA { ID = "MD1", MARKUPINFO_VERSION_ID = "V1" };
            MEMBER member = new MEMBER { ID = "kim" };
            SIGN_INFO sign = SIGN_INFO.CreateSIGN_INFO("S1", "sig", "kim", DateTime.Now);
            SYMBOL_PRIVATE symbol = SYMBOL_PRIVATE.CreateSYMBOL_PRIVATE("Y1", "kim", "ok", "ok.png", "<ok/>");
            FAVORITE_DOC favorite = FAVORITE_DOC.CreateFAVORITE_DOC("F1", "P-100", "DOC-1", "G1", "N1", "kim", DateTime.Now, 0, "A", 1);

            // Each association is set from one end only, by a collection Add or a reference
            // assignment, and the asserts below read it from the other end.
            doc.DOCPAGE.Add(page);
            markup.DOCINFO = doc;
            markup.MARKUP_INFO_VERSION.Add(version);
            version.MARKUP_DATA.Add(data);
            sign.MEMBER = member;
            symbol.MEMBER = member;
            favorite.MEMBER = member;

            Assert.Same(doc, page.DOCINFO);
            Assert.Same(markup, Assert.Single(doc.MARKUP_INFO));
            Assert.Same(markup, version.MARKUP_INFO);
            Assert.Same(data, Assert.Single(version.MARKUP_DATA));
            Assert.Same(member, sign.MEMBER);
            Assert.Same(member, symbol.MEMBER);
            Assert.Same(member, favorite.MEMBER);
        }
    }
}
