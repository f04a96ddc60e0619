/*
 * Models the DATO_ADJUNTO_CPA04 table, marked as excluded, with attachment columns and a foreign
 * key to CPA04 set up in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_CPA04 : ModelTable
    {
        public DATO_ADJUNTO_CPA04() : base("DATO_ADJUNTO_CPA04")
        {
            // Sets the inherited ExcludedTable flag for this table; the column, index and key
            // definitions that follow are still declared in full.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are nullable here, so only the two ID
            // columns are required.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Index on ID_CPA04 alone and non-unique; no unique index on name and parent is
            // declared, so names may repeat under one CPA04 row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CPA04"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CPA04"} });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP") { ReferencedTableName = "CPA04", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA04", ReferencedColumnName = "ID_CPA04" } } });
        }
    }
}
