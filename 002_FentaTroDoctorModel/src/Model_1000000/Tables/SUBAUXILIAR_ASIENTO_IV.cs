/*
 * Declares the SUBAUXILIAR_ASIENTO_IV table for the model, adding its seven non-nullable columns,
 * three indexes and two foreign keys in the constructor. Rows are keyed by ID_ASIENTO_IV,
 * ID_AUXILIAR and ID_SUBAUXILIAR in that order, the same layout as the CP table. Each row carries
 * a BASE and an ALTER IMPORTE_RENGLON column next to PORC_APROPIACION and EDITA_APROPIACION.
 */
using System.Collections.Generic;

using Model = FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            // EDITA_APROPIACION is declared with SystemTypeId 175 and MaxLength 1, the narrowest
            // column in this table.
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_IV","ID_AUXILIAR"}});
            // Only the primary key uses IndexType 1; the other two indexes here use 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_IV","ID_AUXILIAR","ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}});
            // The parent columns have the same names as the child columns, so each row's
            // (ID_ASIENTO_IV, ID_AUXILIAR) pair must exist in AUXILIAR_ASIENTO_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV"){ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV"){ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"} }});
        }
    }
}
