/*
 * Describes the AUXILIAR_RESUMEN_CN table. The constructor names it through ModelTable and adds
 * five columns, four indexes and two foreign keys, one to AUXILIAR and one to
 * RENGLON_IMPORTE_RESUMEN_CN. Unlike the rule tables, it has no row id of its own. Each row is
 * identified by the pair of parent ids and carries an optional DESC_LEYENDA plus required
 * IMPORTE_RENGLON and PORC_APROPIACION values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_RESUMEN_CN: ModelTable
    {
        public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA is the only nullable column in these tables. It has a third
            // SystemTypeId and a MaxLength of 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_RENGLON and PORC_APROPIACION share the same type id and 8-byte length.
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
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // Despite its name, this index has IsPrimaryKey set to false. It is a unique index
            // over ID_AUXILIAR followed by ID_RENGLON_IMPORTE_RESUMEN_CN.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }
            });
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" }
            });
            // The primary key covers the same two columns in the opposite order, with renglon
            // first. It carries IndexType 2, where the other primary keys in these files use 1.
            // For example, auxiliar 3 with renglon 8 can appear only once under either index.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE")
            {
                ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    }
                }
            });
        }
    }
}
