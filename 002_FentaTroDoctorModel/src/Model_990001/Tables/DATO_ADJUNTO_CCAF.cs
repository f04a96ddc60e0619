/*
 * Describes the DATO_ADJUNTO_CCAF table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, three indexes and one foreign key to CCAF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF()
            : base("DATO_ADJUNTO_CCAF")
        {
            // Columns go in alphabetical order. ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the two
            // nullable ones, so the other five need a value in every row.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Non-unique index on ID_CCAF alone, the same column the foreign key below uses.
            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_CCAF",}
            });

            // Declares ID_CCAF with NOMBRE_DATO_ADJUNTO unique: CCAF 7 may hold the name a.pdf
            // once, while CCAF 8 may also use a.pdf.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"ID_CCAF","NOMBRE_DATO_ADJUNTO",}
            });

            // The primary key is the single column ID_DATO_ADJUNTO_CCAF, and it is the one index
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_CCAF",}
            });

            // Links ID_CCAF to CCAF.ID_CCAF. Because ID_CCAF is non-nullable, every row is tied to
            // a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CCAF" , ReferencedColumnName = "ID_CCAF"},
                }
            });

        }
    }
} // Fin NameSpace
