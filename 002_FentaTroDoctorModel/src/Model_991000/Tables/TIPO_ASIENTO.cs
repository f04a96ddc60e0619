/*
 * Describes TIPO_ASIENTO to the model: nine columns, a primary key on the numeric ID_TIPO_ASIENTO,
 * a unique index on COD_TIPO_ASIENTO, and a foreign key to AGRUPACION_ASIENTO through
 * ID_AGRUPACION_ASIENTO. The constructor adds the columns first, then the indexes, then the
 * foreign key. The indexes and the key refer back to columns by their string names, so every name
 * in those lists must match a column added above.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
            // COD_TIPO_ASIENTO is non-nullable and is kept unique by TIPO_ASIENTO_UK, which gives
            // each row a second identifier besides ID_TIPO_ASIENTO.
            this.Columns.Add(new ModelColumn("COD_TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // The three SystemTypeId 175 columns all use MaxLength 1 and are non-nullable, so each
            // row must set a one-character value in each of them.
            this.Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // This column is nullable, so a row need not name any AGRUPACION_ASIENTO entry. It is
            // the only nullable id column here and the one the foreign key below uses.
            this.Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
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
            // A non-unique IndexType 2 index on the foreign-key column, declared separately from
            // the key added at the end.
            this.Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_AGRUPACION_ASIENTO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_ASIENTO"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_TIPO_ASIENTO"
                }
            });
            // Single-column key: ID_AGRUPACION_ASIENTO here points to the column of the same name
            // in AGRUPACION_ASIENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO")
            {
                ReferencedTableName = "AGRUPACION_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO",
                        ReferencedColumnName = "ID_AGRUPACION_ASIENTO"
                    }
                }
            });
        }
    }
}
