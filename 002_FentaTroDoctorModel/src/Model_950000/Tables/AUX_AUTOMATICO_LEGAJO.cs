/*
 * Describes a link table between ID_LEGAJO and ID_AUXILIAR as an in-memory model. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Indexes and foreign keys name their columns only as strings, so any
 * rename of the two column definitions must also be made in every string below.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
        {
            // Both columns are required, as every column of the composite primary key
            // PK_AUX_AUTOMATICO_LEGAJO is.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is a non-unique index on the column that FK_AUX_LEGAJO_AUTOMATICO points from,
            // so one legajo may appear in many rows.
            this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            // This is the matching non-unique index for the column of FK_AUX_AUTOMATICO_LEGAJO2,
            // so one auxiliar may also be linked to many legajos.
            this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // Only the pair is unique, not either column alone. For example, legajo 7 with
            // auxiliar 3 and legajo 7 with auxiliar 4 may both exist, but a second 7/3 row may
            // not.
            this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_LEGAJO", 
                    "ID_AUXILIAR"
                }
            });
            // The referenced table and column are given only by name, so renaming ID_AUXILIAR in
            // AUXILIAR means changing this string too.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2")
{
                ReferencedTableName = "AUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", 
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            // This key points at LEGAJO_SU, not at a table named LEGAJO. The referenced column has
            // the same name as the local one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO")
{
                ReferencedTableName = "LEGAJO_SU", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", 
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
