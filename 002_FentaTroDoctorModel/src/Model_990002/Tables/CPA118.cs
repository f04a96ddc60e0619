/*
 * Describes table CPA118, which holds one row per N_ORDEN_CO and N_RENGL_OC pair. The constructor
 * adds sixteen column descriptors, a unique index on that pair, a non-unique index on COD_ARTICU,
 * the ID_CPA118 primary key and one foreign key. The pair uses the same type ids and lengths as
 * N_ORDEN_CO and N_RENGL_OC in CPA119, CPA121 and CPA127.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118() : base("CPA118")
        {
            // CAN_EQUIVA, CAN_PEDIDA, CAN_PEDIDA_2, PORC_DCTO and PRECIO_PAN all share type id 106
            // with length 13, and all are nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable integer ids, so
            // a row may leave all three empty. Only ID_MEDIDA_COMPRA is tied to another table,
            // through the foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });

            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with type id 175. Keep
            // that id if the column is copied elsewhere.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 makes the N_ORDEN_CO and N_RENGL_OC pair unique. Both columns are non-nullable,
            // so every row has a full key, and a repeated pair is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });

            Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA118" } });

            // Maps ID_MEDIDA_COMPRA here to ID_MEDIDA in MEDIDA. Because the column is nullable, a
            // row with no value refers to no MEDIDA row. The referenced table and column are given
            // only as strings, so they must match the MEDIDA descriptor's names exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });



        }
    }
}
