/*
 * Describes the SUBAUXILIAR_ASIENTO_SU table as an in-memory model. The constructor names the
 * table and then adds columns, indexes and foreign keys to the inherited collections. Unlike the
 * other ASIENTO tables, the parent row in AUXILIAR_ASIENTO_SU is identified by four columns:
 * ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR. The primary key adds
 * ID_SUBAUXILIAR to those four. This table has no EDITA_APROPIACION column and keeps a single
 * amount column instead of a base and alternate pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() :
            base("SUBAUXILIAR_ASIENTO_SU")
        {
            // True, like the other ASIENTO tables, even though the key layout differs.
            CopiarEmpresaBorrar = true;
            // All columns are non-nullable. The five id and row-number columns use the same type
            // id and length of 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only amount column, in contrast to the _BASE and _ALTER pairs in the GV,
            // IV, SB and TR tables.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The row number belongs to the parent key, so it must be present in the index, the
            // primary key and the parent foreign key alike.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Holds the four parent-key columns in the same order as the first four primary-key
            // columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "NRO_RENGLON_ASIENTO_SU",
                    "ID_AUXILIAR",
                }
            });
            // A five-column unique key. The same subauxiliar may repeat under different legajo,
            // dato fijo, row number or auxiliar values, but never twice under one parent row.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "NRO_RENGLON_ASIENTO_SU",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
            // Supports the SUBAUXILIAR link, because ID_SUBAUXILIAR is last in the primary key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // This constraint name does not follow the FK_SUBAUXILIAR_ASIENTO_* pattern of the
            // other tables and is kept exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
            // Each of the four column pairs is matched by name, so their alphabetical order here
            // differs from the index order without changing the link. Leaving out any one pair
            // would no longer identify a single AUXILIAR_ASIENTO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" },
                }
            });
        }
    }
}
