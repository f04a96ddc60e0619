/*
 * Defines IVA_FORMULA as a ModelTable with nine columns, a unique key on N_T, an integer primary
 * key, and foreign keys to IVA_CABECERA_FORMULA and IVA_TIPO_FORMULA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA()
            : base("IVA_FORMULA")
        {
            Columns.Add(new ModelColumn("DESC_T") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            // ID_IVA_CABECERA_FORMULA is required, so every formula row belongs to one header;
            // ID_IVA_TIPO_FORMULA is optional and may be null.
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PROVINCIA is nullable and has no foreign key in this definition, unlike the same
            // column in IVA_COMPROBANTE_IB.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_T and REGIMEN share type id 52 and length 2; only N_T is required.
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IVA_FORMULA_UK covers N_T alone, not N_T together with the header id. A number used
            // under one header therefore cannot be reused under another: this key does not allow
            // two rows with N_T 4, even if their ID_IVA_CABECERA_FORMULA values differ.
            Indexes.Add(new ModelIndex("IVA_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULA" } });


            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA") { ReferencedTableName = "IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA") { ReferencedTableName = "IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA" }, } });
        }
    }
}
