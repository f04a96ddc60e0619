/*
 * Describes PAGO_GENERAL_GCIA, where each row records an IMP_PAGO amount for one legajo, one
 * DEDUCCION and one PER_PAGO period. The constructor adds five columns, four indexes and three
 * foreign keys, to ORGANISMO_GCIA, DEDUCCION_GCIA and LEGAJO_SU. Key columns must exist in those
 * tables with matching names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            // The only optional column. A payment may name no ORGANISMO_GCIA row, and
            // FK_PAGO_GEN_ORGANISMO_ORGANISM then has nothing to check.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGO")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAGO")	{ SystemTypeId = 61,	MaxLength = 8, IsNullable = false });
            
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") {	Columns = new List<string> {	"DEDUCCION"	}	, IndexType = 2 });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") {	Columns = new List<string> {	"ID_LEGAJO"	}	, IndexType = 2 });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") {	Columns = new List<string> {	"ID_ORGANISMO_GCIA"	}	, IndexType = 2 });
            // Composite primary key in the order ID_LEGAJO, DEDUCCION, PER_PAGO. Legajo 5 can hold
            // one row per deduction per period, so a second payment for the same trio must update
            // rather than insert.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") {	Columns = new List<string> {	"ID_LEGAJO", "DEDUCCION", "PER_PAGO"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM") {	ReferencedTableName =	"ORGANISMO_GCIA"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_ORGANISMO_GCIA", ReferencedColumnName =	"ID_ORGANISMO_GCIA"}} });
            // DEDUCCION is a 40-character text key matched by name to DEDUCCION_GCIA.DEDUCCION, so
            // both columns need compatible length and type.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") {	ReferencedTableName =	"DEDUCCION_GCIA"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"DEDUCCION", ReferencedColumnName =	"DEDUCCION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU") {	ReferencedTableName =	"LEGAJO_SU"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_LEGAJO", ReferencedColumnName =	"ID_LEGAJO"}} });
        }
    }
}
