/*
 * Defines the DATO_ADJUNTO_TIPO_BIEN table for attachments owned by a TIPO_BIEN row. The
 * constructor names the table through the base class. It then adds seven columns, three indexes
 * and one foreign key, and the indexes and foreign key together bind each attachment to its
 * TIPO_BIEN and keep its name unique there.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
        {
            CopiarEmpresaBorrar = false;
            // ARCHIVO_BINARIO and the two text columns are nullable, so a row can exist with only
            // its keys, MODIFICADO and TAMANIO filled.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique per (NOMBRE_DATO_ADJUNTO, ID_TIPO_BIEN) pair, not per name alone.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_TIPO_BIEN", } });
            // Indexes ID_TIPO_BIEN on its own, separately from the composite unique index above.
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_BIEN", } });
            // ID_TIPO_BIEN is non-nullable, so every row must match an existing
            // TIPO_BIEN.ID_TIPO_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE"){ ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }, } });
        }
    }
}
