/*
 * Describes one table for the schema model. The constructor hands the table name to the ModelTable
 * base and then appends column, index and foreign-key descriptors to the base's Columns, Indexes
 * and ForeignKeys lists. Indexes and foreign keys refer to columns only by name strings, so each
 * string must match a ModelColumn name added here or the model will not line up. Three nullable
 * link columns each point by name to another table. A five-column unique index allows each
 * ID_SBA02, N_COMP and BARRA combination at most once per ID_MONEDA and ID_TIPO_COTIZACION pair.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        /// <summary>
        /// The string passed to base is this table's name. The rest of the constructor only appends
        /// to the base lists, and entries within each list are added in alphabetical order by name.
        /// </summary>
        public COMPROBANTE_COTIZACION_SB()
            : base("COMPROBANTE_COTIZACION_SB")
        {
            base.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // This is the only column here that may not be null, and the primary key below is
            // built on it alone.
            base.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_COMP is the second column of IX_0, IX_3 and IX_4, so renaming it means editing
            // those three column lists as well as this name.
            base.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_3 start with the same three columns, ID_SBA02, N_COMP and BARRA. IX_3
            // adds the primary-key column, and neither index is unique, so neither rejects
            // duplicate rows.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA"
                }
            });
            // IX_1 and IX_2 each cover one foreign-key column on its own, alongside the foreign
            // keys declared at the end.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MONEDA"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                    "ID_COMPROBANTE_COTIZACION_SB"
                }
            });
            // This is the only unique index besides the primary key. A new row is rejected when
            // all five values match an existing row. If it changes only ID_MONEDA, or only
            // ID_TIPO_COTIZACION, it forms a distinct key and is accepted.
            base.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                    "ID_MONEDA",
                    "ID_TIPO_COTIZACION"
                }
            });
            // The primary key is the only index in this table with IndexType 1; the other five use
            // 2.
            base.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_COTIZACION_SB"
                }
            });
            // Each foreign key pairs one local column with a same-named column in the referenced
            // table, given only as table and column name strings. Renaming either side means
            // editing these literals. Each of the three foreign-key columns is also indexed:
            // ID_MONEDA by IX_2, ID_TIPO_COTIZACION by IX_1, and ID_SBA02 as the first column of
            // IX_0.
            base.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
            // This constraint is named after the table SBA02, not after the column as the two
            // above are. Only ReferencedTableName and the column pair decide what it links.
            base.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
