/*
 * Describes the PAGO_GENERAL_GCIA table, which holds a payment amount per legajo, deduccion and
 * period. It links to LEGAJO_SU, DEDUCCION_GCIA and ORGANISMO_GCIA through three foreign keys,
 * each backed by a non-unique index on the same column. Only ID_ORGANISMO_GCIA may be null; the
 * other four columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA(): base("PAGO_GENERAL_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_PAGO uses type id 60 with length 8, and PER_PAGO uses type id 61. These are the
            // same pairs the amount and date columns use in the other tables.
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"DEDUCCION"})});
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ID_LEGAJO"})});
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ID_ORGANISMO_GCIA"})});
            // The primary key is composite, so a legajo holds one row per DEDUCCION and PER_PAGO.
            // A second payment for the same legajo and deduccion therefore needs a different
            // PER_PAGO value.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ID_LEGAJO","DEDUCCION","PER_PAGO"})});
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_GCIA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA"} } )});
            // DEDUCCION is a 40-character text column that references DEDUCCION_GCIA.DEDUCCION by
            // its text value rather than by an integer id.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn{ ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION"} } )});
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } )});
        }
    }
}
