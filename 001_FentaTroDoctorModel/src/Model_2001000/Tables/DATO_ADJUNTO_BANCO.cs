/*
 * Declares DATO_ADJUNTO_BANCO with the same seven-column layout as DATO_ADJUNTO_AFJP, owned
 * through ID_BANCO. ID_BANCO carries a non-unique index, a foreign key to BANCO and a unique index
 * paired with NOMBRE_DATO_ADJUNTO.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_BANCO : ModelTable
    {
        public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
        {
            // CopiarEmpresaBorrar is false, as in the AFJP and ART variants.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_BANCO" }, IndexType = 2 });
            // The unique index lists ID_BANCO before NOMBRE_DATO_ADJUNTO, as in the AFJP variant.
            // It allows one name per ID_BANCO: a name repeated under ID_BANCO 2 is rejected, while
            // the same name under ID_BANCO 3 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_DATO_ADJUNTO_BANCO" }, IndexType = 1 });
            // ID_BANCO is non-nullable, so every row must reference an existing BANCO row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO") {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_BANCO", ForeignKeyColumnName = "ID_BANCO" }
                }
            }
            );
        }
    }
}
