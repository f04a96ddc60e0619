/*
 * Describes the PROMOCION_TARJETA table to the ModelTable base. The constructor passes the table
 * name to the base, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order, one descriptor per entry, and does nothing else. Indexes and foreign keys name their
 * columns by plain strings, so each string must match a name given to a ModelColumn exactly, and
 * renaming a column means editing every list that quotes it. Columns and indexes here are listed
 * in alphabetical order by name.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        /// <summary>
        /// The name handed to base is also the string that PROMOCION_TARJETA_HABILITADA uses as
        /// ReferencedTableName, so changing it breaks that foreign key description.
        /// </summary>
        public PROMOCION_TARJETA()
            : base("PROMOCION_TARJETA")
        {
            // The eight APLICA_ columns share one shape, SystemTypeId 167 with MaxLength 1 and
            // nullable, so each holds at most one character or null; none of them takes part in an
            // index or key.
            Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // One of only two non-nullable columns here; IX_0 makes it unique, so no two rows may
            // share the same code of up to 10 characters.
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // Nullable and indexed by IX_1 and IX_5 without uniqueness, so repeated or missing
            // descriptions are allowed.
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // DESFE_VIGENCIA and HASFE_VIGENCIA share SystemTypeId 61 and MaxLength 8, but only
            // DESFE_VIGENCIA appears in any index (IX_3, IX_4, IX_5).
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO use the same one-character nullable shape
            // as the APLICA_ columns.
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // HABILITADO and TIPO_APLICACION use SystemTypeId 175, while the other one-character
            // columns in this table use 167.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // Nullable, indexed alone by IX_2, and the local side of FK_BANCO_PROMOCION_TARJETA; a
            // null value leaves the row without a BANCO reference.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Non-nullable and the only column of PK_PROMOCION_TARJETA;
            // PROMOCION_TARJETA_HABILITADA.ID_PROMOCION_TARJETA refers to this column.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // The three PORC_ columns share SystemTypeId 106 and MaxLength 13, are nullable, and
            // appear in no index.
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_REINTEGRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_APLICACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });


            // Every index here other than the primary key uses IndexType 2; only
            // PK_PROMOCION_TARJETA uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_PROMOCION_TARJETA",
                    }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "DESC_PROMOCION_TARJETA",
                    }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_BANCO",
                    }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "DESFE_VIGENCIA",
                    }
            });

            // IX_3, IX_4 and IX_5 all list DESFE_VIGENCIA first; IX_4 follows it with
            // COD_PROMOCION_TARJETA and IX_5 with DESC_PROMOCION_TARJETA, and none of the three is
            // unique.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "DESFE_VIGENCIA",
                    "COD_PROMOCION_TARJETA",
                    }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "DESFE_VIGENCIA",
                    "DESC_PROMOCION_TARJETA",
                    }
            });

            // Marked both unique and primary, over the single non-nullable id column.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROMOCION_TARJETA",
                    }
            });


            // A single column pair maps local ID_BANCO to ID_BANCO in table BANCO; both are plain
            // strings, so they must match the column declared above and the column of that name in
            // BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                        }
                    }
            });

        }
    }
}
