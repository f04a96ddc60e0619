/*
 * Describes the SUBAUXILIAR_ASIENTO_SU table as a ModelTable, set up in full by the constructor.
 * It differs from the other ASIENTO tables here. The parent row is identified by four columns
 * (ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR), so the primary key has five
 * columns. There is a single IMPORTE_RENGLON_SU amount instead of a base and alternate pair, and
 * no EDITA_APROPIACION column. Seven columns, three indexes and two foreign keys are appended to
 * the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor; everything after it appends to the
        /// inherited Columns, Indexes and ForeignKeys lists.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            // All seven columns have IsNullable false, and each integer-like column, including
            // NRO_RENGLON_ASIENTO_SU, has SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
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
            // IMPORTE_RENGLON_SU and PORC_APROPIACION are the only columns with SystemTypeId 60
            // and MaxLength 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // These four columns are the first four of the primary key and the same set the
            // foreign key to AUXILIAR_ASIENTO_SU uses, though that key lists them in another
            // order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" }
            });
            // Five-column key: for legajo 4, dato fijo 2, renglon 1 and auxiliar 3, each
            // ID_SUBAUXILIAR value may appear once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Only single-column reference in this table; it uses the same local and referenced
            // column name, ID_SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
            // All four columns must be matched together against AUXILIAR_ASIENTO_SU; the order
            // here starts with ID_AUXILIAR, unlike the index on the same columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" }
                }
            });
        }
    }
}
