/*
 * Declares DATO_ADJUNTO_ART with the same seven-column layout as DATO_ADJUNTO_AFJP, owned through
 * ID_ART. ID_ART carries a non-unique index, a foreign key to ART and a unique index paired with
 * NOMBRE_DATO_ADJUNTO.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The non-unique ART_DATO_ADJUNTO_FK index covers ID_ART, the column of the foreign
            // key below.
            Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_ART" }, IndexType = 2 });
            // This unique index lists NOMBRE_DATO_ADJUNTO before ID_ART, the reverse of the AFJP
            // and BANCO variants. It still allows one name per ID_ART: the same name under two
            // different ID_ART values is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "NOMBRE_DATO_ADJUNTO", "ID_ART" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_DATO_ADJUNTO_ART" }, IndexType = 1 });
            // ID_ART is non-nullable, so every row must reference an existing ART row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_ART", ForeignKeyColumnName = "ID_ART" }
                }
            }
            );
        }
    }
}
