/*
 * Describes SUBAUXILIAR_ANALITICO_CN to the model. Each row joins one SUBAUXILIAR to one
 * AUXILIAR_ANALITICO_CN row, which is identified by ID_AUXILIAR plus
 * ID_RENGLON_IMPORTE_ANALITICO_CN. The row stores IMPORTE_RENGLON, PORC_APROPIACION,
 * EDITA_APROPIACION and an optional DESC_LEYENDA. The composite primary key covers all three id
 * columns, a second unique index repeats them in another order, and two non-unique indexes cover
 * the columns of the two foreign keys. SUBAUXILIAR_ADICIONAL_ANALITICO_CN references this table by
 * its full three-column key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR_ANALITICO_CN - 
    /// 
    /// </summary>
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN()
        : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only nullable column here and has MaxLength 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // EDITA_APROPIACION uses type id 175 with MaxLength 1, the same as HABILITADO in
            // SUBAUXILIAR.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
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
            // IMPORTE_RENGLON and PORC_APROPIACION share type id 60 with MaxLength 8, and both are
            // non-nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Non-unique index over the two columns that FK_SUBAUXILIAR_ANALITICO_AUX references
            // in AUXILIAR_ANALITICO_CN, in the same order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN"
                }
            });
            // Primary key with IndexType 2, ordered ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR,
            // ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });
            // Non-unique index on ID_SUBAUXILIAR alone, the single column of
            // FK_SUB_ANALITICO_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique index over the same three columns as the primary key, but in reverse order,
            // starting with ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Links ID_SUBAUXILIAR alone to SUBAUXILIAR, whose primary key is that
                        // single column.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Links the ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN pair to
                        // AUXILIAR_ANALITICO_CN. The AUXILIAR_SUBAUXILIAR_ANALITICO_FK index
                        // covers these two columns in the same order.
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
        }
    }
}
