/*
 * Declares TOPE_GCIA, which holds an IMP_TOPE amount per DEDUCCION and PER_TOPE pair. DEDUCCION is
 * also indexed on its own and tied by a foreign key to DEDUCCION_GCIA. Unlike the tables above,
 * this constructor also fills the inherited ForeignKeys list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA()
           : base("TOPE_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"DEDUCCION"}
            });
            // DEDUCCION leads the composite key, so a DEDUCCION may appear once per PER_TOPE
            // value. For example, one DEDUCCION with two different PER_TOPE dates gives two valid
            // rows, but repeating a date is rejected.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"DEDUCCION", "PER_TOPE"}
            });
            // The foreign key maps DEDUCCION to the DEDUCCION column of DEDUCCION_GCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA" ,
                Columns = new List<ModelForeignKeyColumn>()
                    {new ModelForeignKeyColumn(){ForeignKeyColumnName="DEDUCCION",ReferencedColumnName="DEDUCCION"}}
            });
        }
    }
}
