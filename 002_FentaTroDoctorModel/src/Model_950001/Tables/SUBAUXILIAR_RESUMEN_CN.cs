/*
 * Describes table SUBAUXILIAR_RESUMEN_CN, whose rows are keyed by three columns together instead
 * of a surrogate id: ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR and ID_SUBAUXILIAR. ID_AUXILIAR
 * and ID_RENGLON_IMPORTE_RESUMEN_CN point as a pair to a row of AUXILIAR_RESUMEN_CN, and
 * ID_SUBAUXILIAR points to SUBAUXILIAR. Besides PORC_APROPIACION, each row carries a required
 * IMPORTE_RENGLON and an optional DESC_LEYENDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            // The only nullable column in this table, with type id 167 and length 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON shares type id 60 and length 8 with PORC_APROPIACION, and both are
            // required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Covers the same two columns, in the same order, as the composite foreign key to
            // AUXILIAR_RESUMEN_CN.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            });
            // Unlike every other primary key in this set, this one has IndexType 2 and spans three
            // columns. Example: (renglon 5, auxiliar 3, subauxiliar 9) and (5, 3, 10) are
            // different keys.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"
                }
            });
            // Non-unique index behind the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Declares uniqueness over the same three columns as the primary key, with
            // ID_SUBAUXILIAR first. Any set of rows that satisfies one also satisfies the other.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            });
            // Two-column reference. A row with ID_AUXILIAR 3 and ID_RENGLON_IMPORTE_RESUMEN_CN 5
            // needs one AUXILIAR_RESUMEN_CN row holding both 3 and 5, not each value on a
            // different row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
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
