/*
 * Declares the IVA_FORMULA table. Each row belongs to a required IVA_CABECERA_FORMULA and can
 * optionally name a formula type and a province, with one foreign key and index per reference.
 * Rows carry a required number N_T, a formula text of up to 234 characters and a description. The
 * unique index on N_T applies to the table as a whole. The constructor only fills the inherited
 * collections, so every index and key must use the exact column names declared above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA")
        {
            // The flag is false here, as for most tables in this group.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESC_T") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            // The 234-character limit matches FORMULA_AR in IVA_FORMULA_FORMULARIO.
            Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId = 167, IsNullable = true, MaxLength = 234 });
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // The formula type and province references are nullable, so a formula can exist
            // without either. Only ID_IVA_CABECERA_FORMULA is required.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            // N_T and REGIMEN use type id 52 with length 2. N_T is required because it is the
            // unique key.
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CABECERA_FORMULA" } });
            // The unique key holds N_T alone, not N_T together with the header. So numbers cannot
            // repeat across different IVA_CABECERA_FORMULA rows: if header 1 already has N_T 7,
            // header 2 cannot use 7.
            Indexes.Add(new ModelIndex("IVA_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_T" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA")
            {
                ReferencedTableName = "IVA_CABECERA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA",
                        ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA")
            {
                ReferencedTableName = "IVA_TIPO_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA",
                        ReferencedColumnName = "ID_IVA_TIPO_FORMULA"
                    }
                }
            });
            // This uses the same PROVINCIA reference as IVA_COMPROBANTE_IB, but here the column is
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
