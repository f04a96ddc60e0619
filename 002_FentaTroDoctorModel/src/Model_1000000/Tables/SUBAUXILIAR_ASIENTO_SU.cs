/*
 * Declares the SUBAUXILIAR_ASIENTO_SU table for the model in its constructor. Unlike the other
 * ASIENTO subauxiliary tables, its parent row in AUXILIAR_ASIENTO_SU is identified by four
 * columns: ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR. Adding ID_SUBAUXILIAR
 * gives a five-column primary key. The table has a single IMPORTE_RENGLON_SU column and no
 * EDITA_APROPIACION column.
 */
using System.Collections.Generic;

using Model = FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Non-unique index over the four columns of the AUXILIAR_ASIENTO_SU reference, in
            // primary key order rather than the foreign key's alphabetical order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR"}});
            // This is a five-column key, so two rows that share the same four parent values but
            // differ in ID_SUBAUXILIAR, say 1 and 2, are both allowed.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR","ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU"){ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"} }});
            // Matches all four parent columns by identical names; the subauxiliary id is matched
            // separately by FK_SUBAUX_ASIENTO_SU above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41"){ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"} }});
        }
    }
}
