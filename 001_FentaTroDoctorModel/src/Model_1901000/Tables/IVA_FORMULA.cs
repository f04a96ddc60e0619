/*
 * Describes IVA_FORMULA. Each row belongs to an IVA_CABECERA_FORMULA row and may also name an
 * IVA_TIPO_FORMULA row and a PROVINCIA row. The constructor fills Columns, then five indexes, then
 * three foreign keys, and each foreign key has a matching non-unique index on its column. N_T is
 * required and unique across the whole table, which makes it a second key beside ID_IVA_FORMULA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA")
        {
            Columns.Add(new ModelColumn("DESC_T") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMULA_T allows up to 234 characters by MaxLength, the same limit as FORMULA_AR in
            // IVA_FORMULA_FORMULARIO.
            Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            // ID_IVA_CABECERA_FORMULA is non-nullable, while ID_IVA_TIPO_FORMULA and ID_PROVINCIA
            // are nullable, so the header link is the only required reference.
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_T and REGIMEN use SystemTypeId 52 with MaxLength 2, unlike the ID columns, which
            // use 56 with MaxLength 4. N_T is required; REGIMEN may be null.
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_CABECERA_FORMULA"
                }
            });
            // IVA_FORMULA_UK covers N_T alone, not N_T together with ID_IVA_CABECERA_FORMULA. If a
            // row under header 1 has N_T 10, no row under header 2 can also use 10.
            Indexes.Add(new ModelIndex("IVA_FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_T"
                }
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_FORMULA"
                }
            });
            // Of the five indexes, only PK_IVA_FORMULA has IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA")
            {
                ReferencedTableName = "IVA_CABECERA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA",
                        ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA")
            {
                ReferencedTableName = "IVA_TIPO_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA",
                        ReferencedColumnName = "ID_IVA_TIPO_FORMULA"
                    }
                }
            });
            // This is the same PROVINCIA reference as in IVA_COMPROBANTE_IB, but here ID_PROVINCIA
            // is nullable, so a formula need not name a province.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
