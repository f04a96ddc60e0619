/*
 * Declares the table SUBAUXILIAR_ASIENTO_SU as a ModelTable. The constructor passes the name to
 * the base class, then adds seven non-nullable columns, three indexes and two foreign keys. Unlike
 * the other ASIENTO tables, it has no EDITA_APROPIACION column and no single ID_ASIENTO column.
 * Instead, a parent line is identified by four columns: ID_LEGAJO, ID_DATO_FIJO,
 * NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR. It holds one amount, IMPORTE_RENGLON_SU.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Line number within the parent entry. It is part of both the primary key and the
            // parent foreign key.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index over the four parent columns, in the same order as the first four
            // primary key columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR" } });
            // Five-column primary key. For the row (ID_LEGAJO 100, ID_DATO_FIJO 2,
            // NRO_RENGLON_ASIENTO_SU 1, ID_AUXILIAR 5, ID_SUBAUXILIAR 9), only that exact
            // combination is blocked. Changing any one value yields a new key.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. The index SUBAUXILIAR_ASIENTO_SU_FK
            // matches it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR",ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            // Four-column reference into AUXILIAR_ASIENTO_SU, listed starting with ID_AUXILIAR.
            // For the example row, (5, 2, 100, 1) must exist there under the same column names.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO",ReferencedColumnName = "ID_DATO_FIJO" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU",ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
        }
    }
}
