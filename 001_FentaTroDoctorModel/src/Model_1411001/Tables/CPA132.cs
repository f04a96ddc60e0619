/*
 * Describes table CPA132 as a ModelTable with nine columns and three indexes, and no foreign keys.
 * T_DOC_DTE and FOLIO_DES are required and together form the unique index IX_0. A FOLIO_DES value
 * may therefore repeat only under a different T_DOC_DTE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FOLIO_DES and FOLIO_HAS share SystemTypeId 62 with MaxLength 8, a different pairing
			// from the 56/4 used for ID_CPA132.
			this.Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CPA56 also uses type 62 with length 8 and has the non-unique index IX_1. No
			// foreign key is declared for it.
			this.Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// XML_FOLIO uses SystemTypeId 35 with MaxLength 16, the same pairing as XML_LIBRO in
			// CPA133.
			this.Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_DOC_DTE", "FOLIO_DES" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CPA56" } });
			this.Indexes.Add(new ModelIndex("PK_CPA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_CPA132" } });

        }
    }
}
