/*
 * Declares the SBA41 table model, the parent that SBA39 and SBA40 point at through ID_SBA41. The
 * constructor passes the name to ModelTable and adds twenty-one column definitions and five
 * indexes; it declares no foreign keys of its own. Three columns carry ExcludedColumn = true and
 * the rest leave it unset, so code reading the model can tell them apart by that flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA41 : ModelTable
    {
        public SBA41() : base("SBA41")
        {
            Columns.Add(new ModelColumn("CARGA_CU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CTA is nullable here, though it is required in SBA39 and SBA52 with the same
            // type id and length.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_U"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Besides the key, COD_PER and COD_SBA41 are the only required columns, and each has
            // its own unique index, IX_0 and IX_3.
            Columns.Add(new ModelColumn("COD_PER"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA41"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_U"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_UU"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCE_U"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCE_UU"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PER"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SBA41 is the ReferencedColumnName in the foreign keys of both SBA39 and SBA40, so
            // renaming it means updating both.
            Columns.Add(new ModelColumn("ID_SBA41"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_MAX_OP, MON_MAX_OP and PAGO_A_CTA are the three columns marked ExcludedColumn;
            // the flag is set alongside the usual type id, length and nullability.
            Columns.Add(new ModelColumn("IMP_MAX_OP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("LEYENDA_U"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_UU"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_MAX_OP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            // OBSERVACIONES is the only column in these tables with type id 35.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_A_CTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PER" } });
            // IX_1 and IX_2 are non-unique, so many rows may share a DESC_PER or a COD_CTA value.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PER" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SBA41" } });
            Indexes.Add(new ModelIndex("PK_SBA41"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA41" } });
        }
    }
}
