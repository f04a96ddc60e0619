/*
 * Describes the COMPROBANTE_COTIZACION_SB table as a ModelTable. Apart from the key
 * ID_COMPROBANTE_COTIZACION_SB, every column is nullable, including all three foreign key columns.
 * Rows are located by the triple ID_SBA02, N_COMP, BARRA through two non-unique indexes. Foreign
 * keys tie rows to MONEDA, TIPO_COTIZACION and SBA02. No index here is unique except the primary
 * key, so this description allows the same currency to repeat for one triple.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB()
            : base("COMPROBANTE_COTIZACION_SB")
        {
            // BARRA uses SystemTypeId 52 with MaxLength 2 and forms the third part of the lookup
            // triple.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZACION shares SystemTypeId 106 and MaxLength 9 with the column of the same name
            // in COMPROBANTE_COTIZACION_AF. Unlike there, it is nullable here.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02 is nullable. When it is null, the SBA02 foreign key does not bind the row.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMP has SystemTypeId 167 with MaxLength 13. It is the middle column of both
            // lookup indexes.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            // This is a non-unique index over (ID_SBA02, N_COMP, BARRA), in that order. Because
            // ID_SBA02 leads, this index also covers the SBA02 foreign key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA02", "N_COMP", "BARRA" }
            });
            // This index covers the column of the TIPO_COTIZACION foreign key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_COTIZACION" }
            });
            // This index covers the column of the MONEDA foreign key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" }
            });
            // IX_3 repeats IX_0's three columns and appends the primary key column. Each of its
            // entries is therefore distinct even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" }
            });
            // The primary key is the only non-nullable column and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_COTIZACION_SB" }
            });

            // This key links ID_MONEDA to MONEDA. It is nullable, like the others in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            // ID_TIPO_COTIZACION references the column of the same name in TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    },
                }
            });
            // ID_SBA02 references the column of the same name in SBA02. This is the only reference
            // to that table among these files.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02",
                    },
                }
            });
        }
    }
}
