/*
 * Declares the SUBAUXILIAR_ASIENTO_SU table schema, which has a different shape from the other
 * SUBAUXILIAR_ASIENTO tables here. It has no EDITA_APROPIACION column and no entry id. Instead,
 * its parent in AUXILIAR_ASIENTO_SU is found through four columns: ID_LEGAJO, ID_DATO_FIJO,
 * NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR. It keeps a single amount, IMPORTE_RENGLON_SU, beside
 * PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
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
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR"} });
            // The five-part key is the four parent columns plus ID_SUBAUXILIAR. For the parent
            // (12, 3, 1, 5), subauxiliaries 7 and 8 may each appear at most once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
            // This column list starts with ID_AUXILIAR, while the index above starts with
            // ID_LEGAJO. Each column is still paired with its same-named column in
            // AUXILIAR_ASIENTO_SU, so all four must match a single parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="NRO_RENGLON_ASIENTO_SU", ReferencedColumnName="NRO_RENGLON_ASIENTO_SU"}} });
        }
    }
}
