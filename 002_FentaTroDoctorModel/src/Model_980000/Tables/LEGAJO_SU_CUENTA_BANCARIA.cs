/*
 * Describes LEGAJO_SU_CUENTA_BANCARIA, the bank accounts of a legajo, as nine columns, four
 * indexes and three foreign keys added in the constructor to the inherited collections. Each row
 * has its own surrogate key, ID_LEGAJO_SU_CUENTA_BANCARIA. A separate unique index over the
 * account's descriptive fields stops the same account data from being listed twice for a legajo.
 * Foreign keys lead to BANCO, LEGAJO_SU and TIPO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA") 
        {
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22 , IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 15 , IsNullable = false });
            // NRO_ORDEN is part of the unique index, so identical account data can repeat for one
            // legajo only under a different order number.
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2 , IsNullable = false });
            
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_BANCO"}});
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // Uniqueness covers all seven columns together, including the nullable SUCURSAL_CUENTA
            // and DIGITO_CUENTA. For example, two rows that differ only in NRO_ORDEN, 1 and 2, are
            // distinct under this index.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","ID_BANCO","NRO_ORDEN","SUCURSAL_CUENTA","TIPO_CUENTA","NRO_CUENTA","DIGITO_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO_SU_CUENTA_BANCARIA"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"},}});
            // The sibling tables point ID_LEGAJO at LEGAJO, but this key references LEGAJO_SU
            // instead.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},}});
            // TIPO_CUENTA holds a short character code rather than an integer id, and its value
            // must match a TIPO_CUENTA value in the referenced table of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"},}});
        }
    }
}
