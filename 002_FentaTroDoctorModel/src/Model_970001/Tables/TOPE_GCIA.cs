/*
 * Describes the table TOPE_GCIA, the only table in this document that also declares a foreign key.
 * It holds an amount per DEDUCCION and PER_TOPE period, keyed on that pair. A secondary index on
 * DEDUCCION and a foreign key link DEDUCCION to the DEDUCCION_GCIA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_TOPE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_TOPE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                        
            // This non-unique index covers only DEDUCCION, the column used by the foreign key
            // below.
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEDUCCION"} });
            
            // The composite key allows one IMP_TOPE per deduction per period. For example, the
            // same DEDUCCION may appear with two different PER_TOPE values, but not twice with the
            // same one.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "DEDUCCION","PER_TOPE"} });
            
            // The foreign key maps the single column DEDUCCION here to DEDUCCION in
            // DEDUCCION_GCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" }} });
            
        }
    }
}
