/*
 * Defines table CPA132 with nine columns, a unique index on the T_DOC_DTE and FOLIO_DES pair, a
 * non-unique index on ID_CPA56, and a primary key on ID_CPA132. Its columns use five type ids: 61,
 * 62, 167, 56 and 35.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132()
            : base("CPA132")
        {
            base.Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FECHA_XML")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // FOLIO_DES is non-nullable while FOLIO_HAS is nullable, though both use type id 62
            // with MaxLength 8; only FOLIO_DES belongs to the unique index IX_0.
            base.Columns.Add(new ModelColumn("FOLIO_DES")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("FOLIO_HAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ID_CPA132")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_CPA56 is declared with type id 62 and MaxLength 8, not the 56 and 4 of ID_CPA132.
            // IX_1 indexes it, but no foreign key is declared in this constructor.
            base.Columns.Add(new ModelColumn("ID_CPA56")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            // XML_FOLIO is the only column here with type id 35, and it uses MaxLength 16.
            base.Columns.Add(new ModelColumn("XML_FOLIO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            // IX_0 makes the T_DOC_DTE plus FOLIO_DES pair unique: rows ("A", 10) and ("B", 10)
            // may coexist, but a second ("A", 10) may not. Both columns are non-nullable, so every
            // row takes part.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_DOC_DTE", "FOLIO_DES" },
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CPA56" },
            });

            base.Indexes.Add(new ModelIndex("PK_CPA132")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA132" },
            });
        }
    }
}
