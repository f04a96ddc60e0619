/*
 * Describes IVA_RENGLON_MODELO_INGRESO, the table that IVA_RENGLON_COMPROBANTE references, with
 * CopiarEmpresaBorrar set to false. The constructor adds thirteen columns, seven indexes and five
 * foreign keys. Each row belongs to one IVA_MODELO_INGRESO and has non-nullable IVA_FORMULA and
 * IVA_COMPORTAMIENTO ids, while ID_CUENTA and ID_IVA_ORIGEN_CUENTA are nullable. The unique key
 * pairs the model with the formula. Every foreign key column also has its own single-column
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO")
        {
            CopiarEmpresaBorrar = false;
            // CUENTA (SystemTypeId 62, MaxLength 8) is a separate column from ID_CUENTA. Only
            // ID_CUENTA takes part in FK_IVA_RENGLON_MODELO_INGRESO_CUENTA to the table CUENTA.
            Columns.Add(new ModelColumn("CUENTA")
            {
                IsNullable = true,
                SystemTypeId = 62,
                MaxLength = 8,
            });
            // D_H and EDITA_CUENTA both use SystemTypeId 175 with MaxLength 1, the same pair used
            // by most one-character columns of IVA_REPORTE.
            Columns.Add(new ModelColumn("D_H")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 100,
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // Non-nullable, and paired with ID_IVA_MODELO_INGRESO in
            // IVA_RENGLON_MODELO_INGRESO_UK.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // Non-nullable here, unlike the nullable column of the same name in
            // IVA_RELACION_TIPO_COMP_GV.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // ID_IVA_ORIGEN_CUENTA and ID_CUENTA are the two nullable id columns here, and each is
            // the source of a foreign key below.
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // Primary key column, and the target of the foreign key in IVA_RENGLON_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // ORDEN_ASIE is nullable but SECUEN_CAM below is not, though both use SystemTypeId 56
            // with MaxLength 4, like the id columns.
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("SECUEN_CAM")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // The five _FK indexes starting here each cover a single column that is also the
            // source of one foreign key below.
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_COMPORTAMIENTO" }
            });
            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_FORMULA" }
            });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_MODELO_INGRESO" }
            });
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_ORIGEN_CUENTA" }
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CUENTA" }
            });
            // Unique on model and formula. Model 2 can use formula 10 on one row only, though
            // formula 10 may also appear under model 3. IVA_RG3685_FORMULA is stricter and allows
            // each ID_IVA_FORMULA on just one row overall.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA" }
            });
            // Primary key on ID_IVA_RENGLON_MODELO_INGRESO alone, separate from the model and
            // formula pair above.
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" }
            });
            // The first four foreign keys point at IVA_ tables and the fifth at CUENTA. Each one
            // joins on a column with the same name on both sides.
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
            // Links ID_IVA_MODELO_INGRESO to IVA_MODELO_INGRESO, making each row a child of one
            // model. IVA_RELACION_TIPO_COMP_GV references the same table.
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
