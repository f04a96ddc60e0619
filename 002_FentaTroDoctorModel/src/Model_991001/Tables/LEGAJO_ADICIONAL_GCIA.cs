/*
 * Describes the LEGAJO_ADICIONAL_GCIA table as data, filling the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable. ID_LEGAJO is required and is the sole primary-key column,
 * so the model declares one row per ID_LEGAJO value. ID_OTRO_EMPLEO_GCIA may be null and points to
 * OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            
            // A non-unique index on the same column that the foreign key below uses.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}});
            
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA"){
            IsUnique = true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns = new List<string>{"ID_LEGAJO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP"){
            ReferencedTableName = "OTRO_EMPLEO_GCIA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"}
            }});
            
        }
    }
}
