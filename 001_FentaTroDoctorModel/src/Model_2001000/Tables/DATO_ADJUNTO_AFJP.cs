/*
 * Declares DATO_ADJUNTO_AFJP: seven columns tying each row to an AFJP row through ID_AFJP. ID_AFJP
 * carries a foreign key, a non-unique index and a unique index paired with NOMBRE_DATO_ADJUNTO.
 * The ART, BANCO and two ASIENTO tables that follow use the same column layout with a different
 * owner column.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
        {
            // CopiarEmpresaBorrar is false here, as in the ART and BANCO variants, while the two
            // ASIENTO variants set it to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TAMANIO are non-nullable, so every row must supply both.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_AFJP" }, IndexType = 2 });
            // The unique index allows one NOMBRE_DATO_ADJUNTO per ID_AFJP. Example: two rows named
            // with the same text under ID_AFJP 5 are rejected, while the same name under ID_AFJP 6
            // is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_DATO_ADJUNTO_AFJP" }, IndexType = 1 });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_AFJP", ForeignKeyColumnName = "ID_AFJP" }
                }
            }
            );
        }
    }
}
