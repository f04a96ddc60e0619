/*
 * Builds the schema description of SUBAUXILIAR_ASIENTO_SU as a ModelTable. Unlike the other
 * asiento tables, its parent row in AUXILIAR_ASIENTO_SU is identified by four columns: ID_LEGAJO,
 * ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR. It has a single amount column,
 * IMPORTE_RENGLON_SU, and no EDITA_APROPIACION. The constructor names the table through the base
 * class, then adds seven non-nullable columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // NRO_RENGLON_ASIENTO_SU is not a foreign key by itself; it appears only as part of
            // the four-column link to AUXILIAR_ASIENTO_SU.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The four columns follow the primary key's leading order (ID_LEGAJO, ID_DATO_FIJO,
            // NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR), not the order in which
            // FK_SUBAUXIL_AUXILIAR__AUXILIAR41 lists them.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR" } });
            // Five-column key. Rows that share legajo, dato fijo, renglon and auxiliar and differ
            // only in ID_SUBAUXILIAR, such as 7 and 8, are allowed, but a second 7 is not.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
            // Each of the four pairs maps a column to the column of the same name in
            // AUXILIAR_ASIENTO_SU, so a row needs all four to match one parent.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" }}});
        }
    }
}
