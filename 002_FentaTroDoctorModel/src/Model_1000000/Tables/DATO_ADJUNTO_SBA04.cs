/*
 * Describes one table named DATO_ADJUNTO_SBA04 as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with seven column descriptions
 * and three index descriptions. Nothing is computed: every value is a literal. Indexes refer to
 * columns only by name string, so those strings must match the column names exactly. No foreign
 * key is declared here, unlike most of the other attachment tables in this set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04()
            : base("DATO_ADJUNTO_SBA04")
        {

            // Columns
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SBA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // In this table MODIFICADO and TAMANIO accept nulls, so a row may carry neither value.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });


            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA04" }
            });

            // Unique over the pair. Two rows with ID_SBA04 = 5 may not both have
            // NOMBRE_DATO_ADJUNTO "a", but a row with ID_SBA04 = 6 and "a" is allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA04", "NOMBRE_DATO_ADJUNTO" }
            });

            // Only this index has IsPrimaryKey set, and it uses IndexType 1 where the other two
            // use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_SBA04" }
            });

        }
    }
}
