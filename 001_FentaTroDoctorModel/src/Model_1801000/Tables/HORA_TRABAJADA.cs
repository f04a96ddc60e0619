/*
 * Builds an in-memory description of the HORA_TRABAJADA table: the constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections, and nothing else runs. It adds four non-nullable
 * columns, three indexes and two foreign keys. Rows are keyed by hour type, daily report and the
 * DIURNA_NOCTURNA text, and each of the two ID columns points at its own parent table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class HORA_TRABAJADA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the same as the class name. Columns are
        /// added in alphabetical order of name, not in key order.
        /// </summary>
        public HORA_TRABAJADA()
            : base("HORA_TRABAJADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("HS_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // PK_HORA_TRABAJADA leads with ID_TIPO_HORA, so this is the only index here whose
            // first column is ID_PARTE_DIARIO, the column the first foreign key uses.
            this.Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_PARTE_DIARIO" },
                IndexType = 2,
            });
            
            // Uniqueness spans all three columns. Rows (ID_TIPO_HORA 3, ID_PARTE_DIARIO 10,
            // DIURNA_NOCTURNA "A") and (3, 10, "B") can both exist, but a second (3, 10, "A")
            // would duplicate the key. In every table of this document the primary key index uses
            // IndexType 1 and the other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" },
                IndexType = 1,
            });
            
            this.Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_TIPO_HORA" },
                IndexType = 2,
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                },
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                },
            });
        }
    }
}
