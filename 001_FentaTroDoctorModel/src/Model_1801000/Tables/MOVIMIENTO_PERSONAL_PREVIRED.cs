/*
 * Defines the MOVIMIENTO_PERSONAL_PREVIRED table, keyed by the pair ID_LEGAJO and
 * DESFE_MOVIMIENTO_PERSONAL rather than by a single id. Each row references a LEGAJO_DGI row and a
 * SITUACION_LEGAJO_DGI row, both required, and optionally a LUGAR_TRABAJO row. Each of those three
 * id columns has its own non-unique index alongside its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED()
            : base("MOVIMIENTO_PERSONAL_PREVIRED")
        {
            // A non-nullable type id 61 column that forms the second part of the primary key.
            // HASFE_MOVIMIENTO_PERSONAL below has the same type id but is nullable, so a row can
            // be stored without it.
            Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUEVO_CONTRATO and RUT_SUBSIDIO are both optional; RUT_SUBSIDIO holds at most 13
            // characters and has no index or foreign key.
            Columns.Add(new ModelColumn("NUEVO_CONTRATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RUT_SUBSIDIO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // Indexes ID_LEGAJO alone, the same column that leads the primary key, and pairs with
            // the LEGAJO_DGI foreign key below.
            Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LUGAR_TRABAJO" }
            });
            // ID_LEGAJO 12 may appear on many rows as long as each carries a different
            // DESFE_MOVIMIENTO_PERSONAL value; repeating an existing (12, value) pair breaks the
            // key.
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "DESFE_MOVIMIENTO_PERSONAL"
                }
            });
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" }
            });
            // This is the only optional relation of the three: ID_LUGAR_TRABAJO is nullable, so a
            // row may have no LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            // References LEGAJO_DGI by ID_LEGAJO. Because that column is also part of the primary
            // key and cannot be null, every row must belong to an existing LEGAJO_DGI row.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
            {
                ReferencedTableName = "LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
            });
        }
    }
}
