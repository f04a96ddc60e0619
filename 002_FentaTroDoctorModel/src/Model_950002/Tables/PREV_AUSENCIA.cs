/*
 * Declares the PREV_AUSENCIA table's metadata in its constructor, in the same shape as
 * PREV_ANORMALIDAD. The differences are that it has only one date pair (DESFE_, HASFE_) and adds a
 * required ORIGEN_PREV_AUSENCIA text column. Rows link to CONCEPTO_JUSTIFICACION and LEGAJO_RE
 * through required ids, and each link has its own single-column index and foreign key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PREV_AUSENCIA : ModelTable
    { 
        public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        { 
            // Both dates are required, and this code does not relate them to each other.
            Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PREV_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_PREV_AUSENCIA is required text of up to 10 characters. No index or foreign
            // key is declared for it here, so its values are not tied to another table.
            Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PREV_AUSENCIA"
                }
            });
            // The primary key column ID_PREV_AUSENCIA is part of this unique index, so the index
            // adds no uniqueness beyond the primary key. What it sets is an order that leads with
            // DESFE_PREV_AUSENCIA and then ID_LEGAJO.
            Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA"
                }
            });
            
            // ID_CONCEPTO_JUSTIFICACION maps to the same-named column of CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA")
            { 
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName= "ID_CONCEPTO_JUSTIFICACION"}
                }
            });
            // As in PREV_ANORMALIDAD, ID_LEGAJO points at table LEGAJO_RE.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE")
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
