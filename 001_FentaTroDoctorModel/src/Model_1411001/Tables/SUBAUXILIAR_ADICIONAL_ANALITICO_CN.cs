/*
 * Describes SUBAUXILIAR_ADICIONAL_ANALITICO_CN to the model. A row is identified by ID_AUXILIAR,
 * ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR together, with no surrogate id, and carries
 * the non-nullable CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL. Two composite foreign keys link it to
 * other tables: the first two key columns go to AUXILIAR_ANALITICO_CN, and all three go to
 * SUBAUXILIAR_ANALITICO_CN. Every column name used by an index or foreign key is a plain string
 * that must match a column added here and, for foreign keys, a column of the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR_ADICIONAL_ANALITICO_CN - Subauxiliar Adicional Analitico Centro de Costo
    /// 
    /// </summary>
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN()
        : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL uses type id 106 with MaxLength 9, while IMPORTE_ADICIONAL below
            // uses type id 60 with MaxLength 8. None of the five columns is nullable.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Lists ID_RENGLON_IMPORTE_ANALITICO_CN before ID_AUXILIAR, the reverse of the column
            // order in FK_SUBAUX_AUX_ADIC_ANALITICO.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR"
                }
            });
            // This primary key has IndexType 2, whereas the single-column primary keys of SUA79
            // and SUBAUXILIAR use 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique index over the same three columns, in the same order, as
            // PK_SUBAUXILIAR_ADICIONAL_ANALI, but flagged IsPrimaryKey false.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_SUBAUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each entry pairs a local column with the referenced column of the same
                        // name in AUXILIAR_ANALITICO_CN: ID_AUXILIAR first, then
                        // ID_RENGLON_IMPORTE_ANALITICO_CN.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT")
            {
                ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // All three key columns are matched to SUBAUXILIAR_ANALITICO_CN, whose
                        // primary key is declared over the same three columns. Each row here
                        // therefore points at one row there by its full key.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
