/*
 * Describes the LEGAJO_SU_CUENTA_BANCARIA table for ModelTable. The constructor adds nine columns,
 * four indexes and three foreign keys, so the definition exists as soon as the object does. Rows
 * get a single-column key, while a wide unique index stops the same combination of account columns
 * from repeating for one legajo. The foreign keys tie ID_BANCO, ID_LEGAJO and TIPO_CUENTA to their
 * parent tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEGAJO_SU_CUENTA_BANCARIA
    // Campos---:CBU DIGITO_CUENTA ID_BANCO ID_LEGAJO ID_LEGAJO_SU_CUENTA_BANCARIA NRO_CUENTA NRO_ORDEN SUCURSAL_CUENTA TIPO_CUENTA
    // IDX-----: BANCO_LEGAJO_SU_CTA_BANCARIA_FK LEGAJO_SU_CUENTA_BANCARIA_FK LEGAJO_SU_CUENTA_BANCARIA_UK PK_LEGAJO_SU_CUENTA_BANCARIA

    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {

        public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // Uniqueness spans seven columns, so one legajo may hold several rows at the same bank
            // as long as any of NRO_ORDEN, SUCURSAL_CUENTA, TIPO_CUENTA, NRO_CUENTA or
            // DIGITO_CUENTA differs. For example, changing only NRO_ORDEN from 1 to 2 gives a
            // distinct row.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            // The primary key uses only ID_LEGAJO_SU_CUENTA_BANCARIA, so the multi-column rule
            // lives in the unique index above rather than in the key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
			// Unlike the ID_LEGAJO foreign keys in the other tables here, this one names LEGAJO_SU
			// as its referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			// TIPO_CUENTA is matched by the same name in the TIPO_CUENTA table. It has no
			// single-column index of its own and appears only inside the unique index.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
		}
    }
}
