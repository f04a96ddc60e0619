/*
 * Declares the PREV_ANORMALIDAD table's metadata inside its constructor: eight columns, four
 * indexes and two foreign keys go into the lists kept by the ModelTable base. Each row is tied to
 * one LEGAJO_RE row and one CONCEPTO_JUSTIFICACION row through non-nullable ids. Each row also
 * carries two required start columns (DESFE_, DESHS_) and two required end columns (HASFE_,
 * HASHS_), plus optional OBSERVACIONES text.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PREV_ANORMALIDAD : ModelTable
    { 
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        { 
            // All four bound columns share SystemTypeId 61 and MaxLength 8, and none of them may
            // be null.
            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column in this table and is capped at 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Each of the two non-unique indexes, this one and LEGAJO_RESU_PREV_ANORM_FK, covers
            // exactly the single column of one foreign key declared below.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PREV_ANORMALIDAD"
                }
            });
            // The last column, ID_PREV_ANORMALIDAD, is already unique through the primary key, so
            // this unique index can never reject a row the primary key accepts. It mainly fixes a
            // column order that starts with DESFE_PREV_ANORMALIDAD and DESHS_PREV_ANORMALIDAD,
            // ahead of ID_LEGAJO.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD"
                }
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA")
            { 
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName= "ID_CONCEPTO_JUSTIFICACION"}
                }
            });
            // The target is table LEGAJO_RE, not a table named after the column, and ID_LEGAJO is
            // the column name on both sides of the mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE")
            { 
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName= "ID_LEGAJO"}
                }
            });
        }
    }
}
