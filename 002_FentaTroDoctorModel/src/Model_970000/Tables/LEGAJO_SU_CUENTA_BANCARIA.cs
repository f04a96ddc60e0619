/*
 * Describes LEGAJO_SU_CUENTA_BANCARIA. The constructor names the table and adds nine columns, four
 * indexes and three foreign keys. The account columns reuse the type codes and lengths of the
 * same-named LEGAJO_SU columns, but ID_BANCO, NRO_CUENTA and TIPO_CUENTA are non-nullable here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CUENTA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            // This unique key spans seven columns, so identical account details can repeat for one
            // legajo only with a different NRO_ORDEN. For example, (10, 5, 1, ...) and (10, 5, 2,
            // ...) with the same remaining values are both allowed.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA"}});
            // Rows are identified by their own id column, which is separate from the seven-column
            // unique key above.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO_SU_CUENTA_BANCARIA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            // The key targets LEGAJO_SU, whose ID_LEGAJO is its primary key, so these rows hang
            // off LEGAJO_SU rather than off LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
        }
    }
}
