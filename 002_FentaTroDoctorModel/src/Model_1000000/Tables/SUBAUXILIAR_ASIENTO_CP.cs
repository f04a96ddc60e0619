/*
 * Declares the SUBAUXILIAR_ASIENTO_CP table for the model, adding all of its columns, indexes and
 * foreign keys in the constructor. A row is identified by ID_ASIENTO_CP, ID_AUXILIAR and
 * ID_SUBAUXILIAR. The first two must name a row of AUXILIAR_ASIENTO_CP and the last a row of
 * SUBAUXILIAR, so each subauxiliary id appears at most once per (ID_ASIENTO_CP, ID_AUXILIAR) pair.
 */
using System.Collections.Generic;

using Model = FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP share SystemTypeId 60 and
            // MaxLength 8 with PORC_APROPIACION, and none of them may be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Non-unique index over exactly the columns of FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP, in
            // the same order as that key and as the first two columns of the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_CP","ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP"){ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP"){ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"} }});
        }
    }
}
