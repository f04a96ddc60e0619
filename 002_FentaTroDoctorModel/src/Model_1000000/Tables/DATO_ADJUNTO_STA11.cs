/*
 * Declares the DATO_ADJUNTO_STA11 table. The constructor names it through ModelTable and adds
 * seven columns and two indexes, with no foreign key declared. It differs from the other
 * attachment tables in two ways: NOMBRE_DATO_ADJUNTO, MODIFICADO and TAMANIO all allow nulls, and
 * TAMANIO uses type id 52 with length 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11()
            : base("DATO_ADJUNTO_STA11")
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // Nullable here, and no index covers it, so rows for one ID_STA11 may repeat a name or
            // omit it.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_DATO_ADJUNTO_STA11", "ID_STA11" }
            });

            // IX_0, declared just above, is unique on ID_DATO_ADJUNTO_STA11 plus ID_STA11. Because
            // its first column is this primary key, every row already gives a distinct pair.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_STA11" }
            });

        }
    }
}
