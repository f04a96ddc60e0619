/*
 * Describes IVA_RENGLON_MODELO_INGRESO. Each row must reference one IVA_MODELO_INGRESO, one
 * IVA_FORMULA and one IVA_COMPORTAMIENTO row, and may also reference CUENTA and IVA_ORIGEN_CUENTA.
 * The constructor only adds literal column, index and foreign key entries to the inherited
 * collections. Every foreign key column has its own non-unique index, and the unique key allows
 * one row per formula within a model. IVA_RENGLON_COMPROBANTE, also in this document, references
 * this table's primary key column.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO()
            : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // CUENTA is a plain value column with SystemTypeId 62 and length 8 and no constraint.
            // The link to the CUENTA table goes through ID_CUENTA instead.
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_H and EDITA_CUENTA are nullable single-character columns with SystemTypeId 175.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Nullable, so a row may carry no ID_CUENTA; when set, it must exist in CUENTA through
            // FK_IVA_RENGLON_MODELO_INGRESO_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and ID_IVA_MODELO_INGRESO are the required
            // references. The two account references, ID_CUENTA and ID_IVA_ORIGEN_CUENTA, are the
            // optional ones.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Surrogate key column and sole column of the primary key below;
            // IVA_RENGLON_COMPROBANTE's foreign key points at it.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ORDEN_ASIE is optional, while SECUEN_CAM after it is required. Neither is indexed or
            // part of a key here.
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECUEN_CAM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_COMPORTAMIENTO"
                }
            });
            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO"
                }
            });
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_ORIGEN_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });
            // One row per formula within a model. Rows (model 7, formula 2) and (model 7, formula
            // 3) coexist, a second (7, 2) is rejected, and (8, 2) is fine. Both columns are
            // non-nullable, so every row takes part in this check.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO",
                    "ID_IVA_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_COMPORTAMIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO",
                        ReferencedColumnName = "ID_IVA_COMPORTAMIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });
            // The key and index for ID_IVA_ORIGEN_CUENTA use names without this table's name in
            // them (FK_IVA_ORIGEN_CUENTA, IVA_ORIGEN_CUENTA_FK), unlike the other entries here.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA")
            {
                ReferencedTableName = "IVA_ORIGEN_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA",
                        ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA"
                    }
                }
            });
            // Despite its name, FK_IVA_RENGLON_MODELO_INGRESO references IVA_MODELO_INGRESO, as
            // ReferencedTableName shows, not this table's own primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            // Maps ID_CUENTA to CUENTA.ID_CUENTA; the CUENTA column declared first in this class
            // plays no part in this key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
