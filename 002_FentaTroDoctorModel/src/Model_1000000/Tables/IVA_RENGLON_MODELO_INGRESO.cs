/*
 * Describes the IVA_RENGLON_MODELO_INGRESO table as schema metadata. The constructor passes the
 * table name to the ModelTable base and then fills its Columns, Indexes and ForeignKeys
 * collections. Each row belongs to one input model through ID_IVA_MODELO_INGRESO and ties it to a
 * formula, an IVA_COMPORTAMIENTO row and, optionally, an account origin. Nothing is read or
 * written here; the object only states what the table should look like, so names, types and
 * lengths must match the database exactly.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Renglones de modelos de ingreso de información
    /// </summary>
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // SystemTypeId follows SQL Server's sys.types ids, with MaxLength in bytes: 62 is
            // float (8), 56 int (4), 175 char and 167 varchar, where the length is the character
            // width. CUENTA is therefore a nullable float, not text.
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four non-nullable ids and SECUEN_CAM must be set on every row. ID_CUENTA and
            // ID_IVA_ORIGEN_CUENTA may be null, and a null foreign key column simply points at
            // nothing.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IndexType 2 marks a nonclustered index and 1 a clustered one, matching SQL Server's
            // sys.indexes codes; in this table only the primary key is clustered.
            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_FORMULA",
                },
            });

            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_MODELO_INGRESO",
                },
            });

            // Column order in the list is the key order. The unique pair lets a formula appear at
            // most once per input model: model 7 with formula 3 can exist once, a second (7, 3)
            // row is rejected, while (8, 3) is allowed.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_MODELO_INGRESO",
                    "ID_IVA_FORMULA",
                },
            });

            // Surrogate primary key on ID_IVA_RENGLON_MODELO_INGRESO, the only clustered index of
            // the table.
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO",
                },
            });

            // Each ModelForeignKeyColumn pairs a local column with a column of the referenced
            // table. Here both names coincide, so ID_IVA_COMPORTAMIENTO must hold an existing
            // IVA_COMPORTAMIENTO id.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_COMPORTAMIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO",
                        ReferencedColumnName = "ID_IVA_COMPORTAMIENTO"
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    },
                },
            });

            // ID_IVA_ORIGEN_CUENTA is nullable, so rows without an account origin satisfy this
            // key; a non-null value must exist in IVA_ORIGEN_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA")
            {
                ReferencedTableName = "IVA_ORIGEN_CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA",
                        ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA"
                    },
                },
            });

            // This key links the row to its parent in IVA_MODELO_INGRESO. Because
            // ID_IVA_MODELO_INGRESO is non-nullable, every row needs an existing model, and the
            // IVA_MODELO_INGRESO_RENGLON_FK index covers lookups of all rows of one model.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    },
                },
            });
        }
    }
}
