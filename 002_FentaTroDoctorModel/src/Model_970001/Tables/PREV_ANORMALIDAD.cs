/*
 * Defines PREV_ANORMALIDAD, where each row is tied to one LEGAJO_RE row and one
 * CONCEPTO_JUSTIFICACION row and carries two date columns and two hour columns, all non-nullable
 * and all of type id 61. The constructor adds eight columns, four indexes and two foreign keys to
 * the inherited lists. PREV_AUSENCIA follows the same layout without the hour columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PREV_ANORMALIDAD : ModelTable
    {
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        {
            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Hour columns share type id 61 and MaxLength 8 with the date columns, so the type
            // alone does not tell a DESFE or HASFE column from a DESHS or HASHS column; only the
            // name does.
            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Each foreign key column gets a non-unique index of its own: this one for
            // ID_CONCEPTO_JUSTIFICACION and the next for ID_LEGAJO.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PREV_ANORMALIDAD"
                }
            });
            // ID_PREV_ANORMALIDAD, the primary key, is part of this unique index, so any row the
            // primary key accepts also passes here. Two rows for ID_LEGAJO 9 with the same DESFE
            // and DESHS differ in ID_PREV_ANORMALIDAD, so both are allowed. The columns run DESFE,
            // DESHS, ID_LEGAJO, then the id.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESFE_PREV_ANORMALIDAD", 
                    "DESHS_PREV_ANORMALIDAD", 
                    "ID_LEGAJO", 
                    "ID_PREV_ANORMALIDAD"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            // ID_LEGAJO references the table LEGAJO_RE, matched on its ID_LEGAJO column.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
