using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected shape of table GVA40, with settings for reading barcodes such as the article, flag,
    /// amount and weight positions and their decimals.
    /// </summary>
    public class GVA40 : ModelTable
    {
        public GVA40()
            : base("GVA40")
        {
            this.Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)2, IsNullable = true });
            // CON_U_PESO is a bit flag. The BAN_ columns are two-character varchar codes, not
            // flags.
            this.Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            // D_IMP is float, while its neighbouring D_ and H_ position columns are smallint. That
            // mismatch is intended and must be kept when comparing.
            this.Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = (System.Byte)62, MaxLength = (System.Int16)8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)20, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = (System.Byte)56, MaxLength = (System.Int16)4, IsNullable = false });
            // LONG_CBARR is smallint, so barcode lengths must fit within 32767, which is far above
            // any real barcode.
            this.Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            // M_PESO is decimal with 13 storage bytes, the same band as the amount columns in the
            // other tables.
            this.Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = (System.Byte)106, MaxLength = (System.Int16)13, IsNullable = true });
            // MASCARA is varchar(99), an odd length that must match the live column exactly.
            this.Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)99, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            // This table has only the clustered key on the surrogate ID, so the tool expects no
            // other index here.
            this.Indexes.Add(new ModelIndex("PK_GVA40") { IsUnique = true, IsPrimaryKey = true, IndexType = (System.Byte)1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA40" }});
        }
    }
}
