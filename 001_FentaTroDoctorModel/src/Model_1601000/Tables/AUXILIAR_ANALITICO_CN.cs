/*
 * Describes the AUXILIAR_ANALITICO_CN table, which links AUXILIAR rows to
 * RENGLON_IMPORTE_ANALITICO_CN rows and stores IMPORTE_RENGLON, PORC_APROPIACION,
 * EDITA_APROPIACION and DESC_LEYENDA for each link. The constructor adds six columns, four indexes
 * and two single-column foreign keys, one to each linked table. AUXILIAR_ADICIONAL_ANALITICO_CN in
 * turn points its two-column foreign key at this table's ID_AUXILIAR and
 * ID_RENGLON_IMPORTE_ANALITICO_CN.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA, with MaxLength 100, is the only nullable column.
            this.Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 0xA7,
                MaxLength = 100,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            // PORC_APROPIACION has the same type id and length as IMPORTE_RENGLON. No range for
            // its value is declared in this class.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            // IsPrimaryKey is false here, whatever the name says. The index is unique over the
            // same two columns as PK_AUXILIAR_ANALITICO_CN, but in the opposite order, with
            // ID_AUXILIAR first.
            this.Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                },
            });
            // This index is non-unique, so one ID_AUXILIAR can appear with many
            // ID_RENGLON_IMPORTE_ANALITICO_CN values. It covers the column of
            // FK_AUX_ANALITICO_AUX, and the next index does the same for the other foreign key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                },
            });
            this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                },
            });
            // The key order is ID_RENGLON_IMPORTE_ANALITICO_CN, then ID_AUXILIAR. For example,
            // (10, 3) and (10, 4) are two rows for one ID_RENGLON_IMPORTE_ANALITICO_CN, while a
            // second (10, 3) repeats the key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR",
                },
            });
            // Each ID_AUXILIAR must be an ID_AUXILIAR of the AUXILIAR table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                },
            });
            // Each ID_RENGLON_IMPORTE_ANALITICO_CN must exist in RENGLON_IMPORTE_ANALITICO_CN. The
            // two foreign keys are declared independently, so a row needs both parent rows to
            // exist.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
            {
                ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    },
                },
            });
        }
    }
}
