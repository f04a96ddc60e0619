/*
 * Declares LEGAJO_RESU, the table whose ID_LEGAJO is referenced by both LEGAJO_EVENTUAL and
 * LEGAJO_RE. Its own ID_LEGAJO is the unique primary key and also references LEGAJO, which makes
 * this table the middle link of a chain sharing one key value. Besides the key it holds a required
 * CONDICION and optional links to DEPARTAMENTO and PUESTO, each with an index and a foreign key.
 * The constructor fills Columns, Indexes and ForeignKeys in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO are the only columns here that do not allow null. As with
            // other type-167 columns, MaxLength 15 is a limit set for this column alone.
            this.Columns.Add(new ModelColumn("CONDICION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_PUESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });

            this.Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_DEPARTAMENTO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_RESU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_PUESTO",
                },
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                },
            });
            // Under the usual foreign-key rules, this link fixes an order. A LEGAJO row must exist
            // before the LEGAJO_RESU row with the same ID_LEGAJO, and that row must exist before
            // any matching LEGAJO_EVENTUAL or LEGAJO_RE row. Inserts follow that order, and
            // deletes run in reverse.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
            {
                ReferencedTableName = "PUESTO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PUESTO",
                        ReferencedColumnName = "ID_PUESTO",
                    },
                },
            });
        }
    }
}
