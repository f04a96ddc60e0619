/*
 * Declares the REGLA_APROPIACION table: five columns, three indexes and a foreign key to
 * TIPO_AUXILIAR. Rows are keyed by ID_REGLA_APROPIACION and must also have a distinct
 * COD_REGLA_APROPIACION, so either value picks out one rule. ID_TIPO_AUXILIAR is required and has
 * its own index. Only DESC_REGLA_APROPIACION and OBSERVACIONES accept nulls.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION()
            : base("REGLA_APROPIACION")
        {
            this.Columns.Add(new ModelColumn("COD_REGLA_APROPIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES has MaxLength 1000, the same as the OBSERVACIONES column of RELOJ.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            // This index is unique but is not the primary key. Two rows with code "R1" break it
            // even when their ids differ.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_REGLA_APROPIACION"
                }
            });
            // This index is not unique, because many rules may point at the same TIPO_AUXILIAR
            // row. It covers the column that FK_REGLA_TIPO_AUXILIAR below uses.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Unlike the MODELO_RELOJ references in the REGISTRO_ tables, this foreign-key column
            // is not this table's primary key, so many rules can share one ID_TIPO_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
