/*
 * Builds the model of DATO_ADJUNTO_ORGANISMO_APV: seven columns, three indexes and one foreign key
 * to ORGANISMO_APV, all added in the constructor from literal values. The columns repeat those of
 * the other DATO_ADJUNTO tables. The unique key differs in name and column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        /// <summary>
        /// The base call receives the table name. The collections are filled afterwards, each in
        /// alphabetical order of entry name.
        /// </summary>
        public DATO_ADJUNTO_ORGANISMO_APV()
            : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            // This is the primary-key column. Like ID_ORGANISMO_APV, it is required.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This unique key is named DATO_ADJUNTO_AFJP_UK rather than after the table. Unlike
            // its siblings, it lists ID_ORGANISMO_APV before NOMBRE_DATO_ADJUNTO. The rule is the
            // same: one name per ID_ORGANISMO_APV value, so "r" twice under id 2 clashes.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO"
                }
            });

            // A separate non-unique index covers ID_ORGANISMO_APV alone, in addition to the unique
            // key that also starts with it.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ORGANISMO_APV"
                }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_ORGANISMO_APV"
                }
            });

            // ID_ORGANISMO_APV is not nullable and keeps its name in ORGANISMO_APV, so every row
            // must name an ORGANISMO_APV row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APV",
                        ReferencedColumnName = "ID_ORGANISMO_APV"
                    }

                }
            });
        }
    }
}
