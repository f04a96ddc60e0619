/*
 * Declares the LEGAJO_SU_ITEM_SUELDO table as model data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * Each descriptor carries only names, type ids, lengths, flags and column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODIFICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // ID_ITEM_SUELDO and ID_LEGAJO are the only non-nullable columns, and together they
            // form the primary key. A given LEGAJO and ITEM_SUELDO pair can therefore occur at
            // most once.
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // Each foreign-key column gets its own non-unique index with IndexType 2, while the
            // primary key below uses IndexType 1.
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ITEM_SUELDO"}});
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ITEM_SUELDO", "ID_LEGAJO"}});

            // The two foreign keys tie the key columns to same-named columns in ITEM_SUELDO and
            // LEGAJO, so every row links one of each.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
