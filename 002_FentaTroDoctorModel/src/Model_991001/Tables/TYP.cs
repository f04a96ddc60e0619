/*
 * Models TYP, keyed by the required NOMBRE_TYP string, with an optional MEMO_TYP column and a
 * required ID_PROCESO. Besides UNIDAD_ADICIONAL, it is the only one of these tables that declares
 * a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId=35, MaxLength=16, IsNullable=true});
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId=167, MaxLength=10, IsNullable=false});

            this.Indexes.Add(new ModelIndex("PK_TYP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "NOMBRE_TYP" }
            });
            // PROCESO_TYP_FK indexes the foreign key column without uniqueness, so many TYP rows
            // may share one ID_PROCESO.
            this.Indexes.Add(new ModelIndex("PROCESO_TYP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PROCESO" }
            });

            // ID_PROCESO must hold an ID_PROCESO value of the PROCESO table; since the column is
            // non-nullable, every row needs one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO")
            {
                ReferencedTableName = "PROCESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROCESO", ReferencedColumnName="ID_PROCESO" }
                }
            });
        }
    }
}
