/*
 * Describes SUBAUXILIAR_ASIENTO_SU. Unlike the other ASIENTO tables here, it has no asiento id
 * column. Its rows are instead identified by ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU and
 * ID_AUXILIAR, with ID_SUBAUXILIAR added to form the key. It also has a single IMPORTE_RENGLON_SU
 * amount instead of separate base and alternate amounts, and no EDITA_APROPIACION column. As with
 * its siblings, the constructor alone fills the inherited collections, and every column is
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // These four columns, in this order, are the first four columns of the primary key.
            // They are also the same set the FK_SUBAUXIL_AUXILIAR__AUXILIAR41 foreign key uses.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
            // The five-column key allows one row per subauxiliar under each parent line. For
            // example, legajo 10, dato fijo 20, renglon 1 and auxiliar 5 can hold subauxiliares 7
            // and 8, but not 7 twice.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            // Joins to AUXILIAR_ASIENTO_SU on all four parent columns. They are listed with
            // ID_AUXILIAR first, unlike the index order, and each pair is matched by column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
        }
    }
}
