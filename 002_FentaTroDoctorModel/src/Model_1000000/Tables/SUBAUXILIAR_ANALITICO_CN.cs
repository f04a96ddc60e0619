/*
 * Declares the SUBAUXILIAR_ANALITICO_CN table for the model, adding its seven columns, four
 * indexes and two foreign keys in the constructor. Each row ties an ID_SUBAUXILIAR from
 * SUBAUXILIAR to an (ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN) pair of AUXILIAR_ANALITICO_CN.
 * It carries IMPORTE_RENGLON, PORC_APROPIACION and EDITA_APROPIACION values.
 * SUBAUXILIAR_ADICIONAL_ANALITICO_CN references its three-column key.
 */
using System.Collections.Generic;

using Model = FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only nullable column in this table and has the largest
            // MaxLength, 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            // The primary key starts with the line id, while the unique index
            // SUBAUXILIAR_ANALITICO_PK below holds the same three columns starting from the
            // subauxiliary id.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR","ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR","ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            // Single-column reference to SUBAUXILIAR, matched by the one-column index
            // SUBAUXILIAR_ANALITICO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR"){ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX"){ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"} }});
        }
    }
}
