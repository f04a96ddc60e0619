/*
 * Describes the LOTE_CN_RECIBIDO table as data rather than logic. The constructor names the table
 * through the ModelTable base and sets its CopiarEmpresaBorrar flag. It then fills three
 * collections: Columns with each column's SystemTypeId, MaxLength and nullability, Indexes with
 * two unique keys and three single-column indexes, and ForeignKeys with three references to other
 * tables. Nothing is computed, so the description is only as right as its literal values. Every
 * column named by an index or foreign key must also appear in the column list above it.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class LOTE_CN_RECIBIDO : ModelTable
    {
        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
        {
            // True here, as in LOTE_NOVEDAD, MAILS_INTERCAMBIO and MAXID; the other tables in this
            // group set it to false.
            this.CopiarEmpresaBorrar = true;
            // Nullable, and declared as the foreign key column of FK_LOTE_CN_REC_MODULO, so a row
            // may carry no module code at all.
            this.Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Not nullable, so every row must supply a state value within MaxLength 15.
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // The generation-side columns FECHA_GENERACION, NRO_LOTE_CN_GENERADO,
            // TERMINAL_GENERACION and USUARIO_GENERACION are all nullable. Their import-side
            // counterparts are all required, so a row can hold only import details.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Required, like TERMINAL_IMPORTACION and USUARIO_IMPORTACION further down.
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Identifier column, the only column of PK_LOTE_CN_RECIBIDO; it shares SystemTypeId 56
            // and MaxLength 4 with the other ID_ and NRO_ columns.
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The only one of the three foreign key columns here that is not nullable, so every
            // row must name an ORIGEN_EXPORTACION entry.
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable foreign key column, referenced by FK_SUCURSAL_LOTE_CN_RECIBIDO and indexed
            // by SUCURSAL_LOTE_CN_RECIBIDO_FK.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required and covered by the unique index LOTE_CN_RECIBIDO_UK. Two rows with
            // different ID_LOTE_CN_RECIBIDO values still cannot share the same
            // NRO_LOTE_CN_RECIBIDO.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The only column in these tables declared with SystemTypeId 35, here at MaxLength 16
            // and nullable.
            this.Columns.Add(new ModelColumn("RESULTADO_IMPORTACION")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERMINAL_IMPORTACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO_IMPORTACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });
            // A unique key that is not the primary key. In every table here IndexType is 1 for the
            // primary key and 2 for every other index, so keep that pairing when adding one.
            this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_LOTE_CN_RECIBIDO"
                }
            });
            // Each index whose name ends in _FK covers exactly the single column used by one
            // foreign key below; this one covers COD_MODULO.
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_MODULO"
                }
            });
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ORIGEN_EXPORTACION"
                }
            });
            // Primary key on ID_LOTE_CN_RECIBIDO alone, the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LOTE_CN_RECIBIDO"
                }
            });
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL"
                }
            });
            // Each foreign key pairs one column with a same-named column of the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP")
            {
                ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Must match an entry in the Columns list above, since the foreign key
                        // refers to it by name only.
                        ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
                        ReferencedColumnName = "ID_ORIGEN_EXPORTACION"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO")
            {
                ReferencedTableName = "MODULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
            // Of the three foreign key columns, this one and COD_MODULO are nullable, while
            // ID_ORIGEN_EXPORTACION is required.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
