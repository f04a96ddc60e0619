/*
 * Declares the LEGAJO_SU_CUENTA_BANCARIA table schema, the bank accounts held for each legajo. The
 * constructor passes the table name to ModelTable, then adds nine columns, four indexes and three
 * foreign keys. The foreign keys tie each account to a BANCO, a LEGAJO_SU row and a TIPO_CUENTA
 * code.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Cuentas bancarias de los empleados
    /// </summary>
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_LEGAJO_SU_CUENTA_BANCARIA alone is the primary key, so one legajo can hold
            // several accounts, each with its own id.
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false } );
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The unique key spans seven columns, two of them nullable (SUCURSAL_CUENTA and
            // DIGITO_CUENTA). A second account for the same legajo that repeats all seven non-null
            // values is rejected, so it must differ in bank, order number, branch, type, number or
            // check digit.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_BANCO" , ReferencedColumnName = "ID_BANCO" } } });
            // The legajo link points at LEGAJO_SU, not at LEGAJO as the other legajo tables here
            // do, so an account needs a matching LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO" , ReferencedColumnName = "ID_LEGAJO" } } });
            // Despite its name, this constraint guards TIPO_CUENTA. The account type is stored as
            // a code matched by value against the TIPO_CUENTA table rather than through a numeric
            // id.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_CUENTA" , ReferencedColumnName = "TIPO_CUENTA" } } });
        }
    }
}
