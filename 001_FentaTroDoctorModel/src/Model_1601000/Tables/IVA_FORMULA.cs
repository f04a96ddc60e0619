/*
 * Describes IVA_FORMULA, whose rows hang from a required IVA_CABECERA_FORMULA header and may also
 * point at an IVA_TIPO_FORMULA and a PROVINCIA. Each of the three foreign key columns has a
 * matching non-unique index. N_T is unique across the whole table, not within each header.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA")
        {
            Columns.Add(new ModelColumn("DESC_T") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMULA_T holds up to 234 characters, the same limit as FORMULA_AR in
            // IVA_FORMULA_FORMULARIO.
            Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_FORMULA and ID_PROVINCIA are nullable, so a formula may lack a type or a
            // province. ID_IVA_CABECERA_FORMULA above is not nullable.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_T is required, and it alone makes up IVA_FORMULA_UK.
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // REGIMEN shares N_T's SystemTypeId and length, but it is nullable and appears in no
            // index.
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_CABECERA_FORMULA"
                }
            });
            // The unique key holds only N_T, not N_T with ID_IVA_CABECERA_FORMULA. So N_T 7 under
            // header 1 also blocks N_T 7 under header 2.
            Indexes.Add(new ModelIndex("IVA_FORMULA_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "N_T"
                }
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_TIPO_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_IVA_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_PROVINCIA"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA") {
                ReferencedTableName = "IVA_CABECERA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA",
                        ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"
                    }
                }
            });
            // This foreign key and FK_PROVINCIA_IVA_FORMULA bind nullable columns, so rows with
            // null there carry no reference.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA") {
                ReferencedTableName = "IVA_TIPO_FORMULA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA",
                        ReferencedColumnName = "ID_IVA_TIPO_FORMULA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
