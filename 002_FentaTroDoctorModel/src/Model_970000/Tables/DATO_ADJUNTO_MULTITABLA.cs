/*
 * Describes the DATO_ADJUNTO_MULTITABLA table through its constructor, which fills the inherited
 * Columns, Indexes and ForeignKeys lists. It adds seven columns, three indexes (a unique key, a
 * foreign-key index and the primary key) and one foreign key to MULTITABLA. No logic runs beyond
 * these literal additions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor must stay equal to the table name, because the
        /// class holds no other copy of it. Columns and indexes follow in alphabetical order.
        /// </summary>
        public DATO_ADJUNTO_MULTITABLA()
            : base("DATO_ADJUNTO_MULTITABLA")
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MODIFICADO is required. Along with NOMBRE_DATO_ADJUNTO, TAMANIO and both ids, it
            // leaves only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO nullable.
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

            // Names are unique per ID_MULTITABLA. For example, with ID_MULTITABLA 3, a second row
            // named "doc" is rejected, but "doc" with ID_MULTITABLA 4 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA"
                }
            });

            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MULTITABLA"
                }
            });

            // Only the primary key uses IndexType 1; both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_MULTITABLA"
                }
            });

            // ID_MULTITABLA is the single linked column, named the same in MULTITABLA. Since it is
            // not nullable, no row can exist without a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }

                }
            });
        }
    }
}
