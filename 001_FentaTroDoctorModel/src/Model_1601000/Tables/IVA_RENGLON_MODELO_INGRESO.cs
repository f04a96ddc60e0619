/*
 * Defines IVA_RENGLON_MODELO_INGRESO, the table that IVA_RENGLON_COMPROBANTE refers to, by adding
 * thirteen columns, seven indexes and five foreign keys in the constructor. Each row belongs to
 * one IVA_MODELO_INGRESO and must name an IVA_FORMULA and an IVA_COMPORTAMIENTO, while an
 * IVA_ORIGEN_CUENTA and a CUENTA row are optional. The unique key on modelo and formula means a
 * formula appears at most once per modelo. Every foreign key column also has its own non-unique
 * index, and these indexes are added before the keys themselves.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO()
            : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // CUENTA is a separate column from ID_CUENTA. It has SystemTypeId 62 and is part of no
            // index or foreign key, so only ID_CUENTA is constrained against the CUENTA table.
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_H and EDITA_CUENTA both have SystemTypeId 175 and MaxLength 1, like RET_IB in the
            // relation tables.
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
            // This is a nullable link to CUENTA through FK_IVA_RENGLON_MODELO_INGRESO_CUENTA, so a
            // row may leave it empty.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column is required. ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and
            // ID_IVA_MODELO_INGRESO are the three foreign key columns that cannot be null.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column is required and is the second column of IVA_RENGLON_MODELO_INGRESO_UK.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This required link to the parent IVA_MODELO_INGRESO is the first column of the
            // unique key.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is nullable, so the link to IVA_ORIGEN_CUENTA is optional.
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the primary key column. IVA_RENGLON_COMPROBANTE stores this value in its own
            // ID_IVA_RENGLON_MODELO_INGRESO and requires that it exist here.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ORDEN_ASIE is nullable, but SECUEN_CAM below is not, so every row must have a
            // SECUEN_CAM value. Neither column is in an index, so two rows may share either value.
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
            // Every foreign key column gets a matching non-unique index. This one covers
            // FK_IVA_COMPORTAMIENTO_RENGLON_MODELO, so many rows may share one comportamiento.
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
            // For example, under modelo 7, rows with formulas 1 and 2 can both exist, but a second
            // row with formula 1 counts as a duplicate. Both columns cannot be null, so every row
            // has both parts of the pair.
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
            // The primary key is the only index here with IndexType 1.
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
            // This link is optional because ID_IVA_ORIGEN_CUENTA is nullable. Its backing index is
            // IVA_ORIGEN_CUENTA_FK.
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
            // This key links each row to its parent IVA_MODELO_INGRESO and is backed by the index
            // IVA_MODELO_INGRESO_RENGLON_FK.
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
            // This link is optional because ID_CUENTA is nullable. CUENTA is both the referenced
            // table's name and the name of a separate column in this table.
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
