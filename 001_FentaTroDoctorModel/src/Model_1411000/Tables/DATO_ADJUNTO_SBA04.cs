/*
 * Declares the DATO_ADJUNTO_SBA04 table model with seven columns and three indexes. It declares no
 * foreign key, so the model records no link from ID_SBA04 to another table.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04()
            : base("DATO_ADJUNTO_SBA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04") {
                        SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4 });
            // Here both MODIFICADO and TAMANIO are nullable, while ID_SBA04 and
            // NOMBRE_DATO_ADJUNTO stay required.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The indexes here use the generic names IX_0 and IX_1. IX_1 puts ID_SBA04 before the
            // name and is unique, so each SBA04 owner holds at most one attachment per name, while
            // IX_0 covers the owner column alone.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, Columns = new List<string> { "ID_SBA04" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string> { "ID_SBA04", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SBA04" } });
        }
    }
}
