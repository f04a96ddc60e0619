/*
 * Declares TOPE_GCIA, holding IMP_ amounts per DEDUCCION and PER_TOPE pair, with DEDUCCION tied to
 * the DEDUCCION_GCIA table by a foreign key. IMP_TOPE is required, while IMP_TOPE2 and IMP_TOPE3
 * may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION"){ IsNullable = false, SystemTypeId = 167, MaxLength = 40 });
            Columns.Add(new ModelColumn("IMP_TOPE"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("IMP_TOPE2"){ IsNullable = true, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("IMP_TOPE3"){ IsNullable = true, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("PER_TOPE"){ IsNullable = false, SystemTypeId = 61, MaxLength = 8 });

            // Besides the composite key, DEDUCCION has its own non-unique index covering the
            // column that the foreign key below uses.
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DEDUCCION"}});
            // Uniqueness is on the pair: a DEDUCCION value may have rows for two different
            // PER_TOPE values, but a second row with the same DEDUCCION and PER_TOPE is rejected.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"DEDUCCION", "PER_TOPE"}});

            // ReferencedTableName and both column names are plain strings that must match the
            // DEDUCCION_GCIA model and the DEDUCCION column above.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){ ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn(){ ForeignKeyColumnName="DEDUCCION", ReferencedColumnName="DEDUCCION" }}});
        }
    }
}
