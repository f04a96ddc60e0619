/*
 * Describes table CTA_ARTICULO_FLD through its constructor, which sets CopiarEmpresaBorrar and
 * adds nine columns and four indexes. CTA_ARTICULO_ITC has a required IDFOLDER column of the same
 * length, though no foreign key is declared between the two tables.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD()
            : base("CTA_ARTICULO_FLD")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is required and made unique by IX_0. IDFOLDER_OLD and IDPARENT share its
            // length of 20 but are nullable and not unique.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "IDFOLDER" }});
            // IX_1 and IX_2 allow duplicates, so many rows may share one IDPARENT or DESCRIP
            // value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "IDPARENT" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_FLD" }});
        }
    }
}
