/*
 * Describes TS_ENVIAR_TEMP, the widest table here with sixteen columns. It has every column of
 * TS_ENVIAR plus ESTADO, FILEPATH, HORA, ID_FILE, ID_LOTE and its own int key ID_TS_ENVIAR_TEMP.
 * It declares four nonclustered indexes and a clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_ENVIAR_TEMP : ModelTable
    {
        public TS_ENVIAR_TEMP()
            : base("TS_ENVIAR_TEMP")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILEPATH") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // HORA is datetime (type 61), the same as FECHA, so both hold a full date-and-time
            // value.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FILE") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOTE") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4 });
            // This column is nullable here, while in TS_ENVIAR it is the NOT NULL primary key. No
            // foreign key ties the two tables.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // This int column is the primary key here, in place of the GUID key that TS_ENVIAR
            // uses.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_TS_ENVIAR" } });
            // IX_1 and IX_2 share TABLA, ID_LOTE and OPERACION in a different order. IX_1 serves
            // filters that start from TABLA, and IX_2 serves those that start from ID_LOTE and can
            // also cover ID_TABLA.
            Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_LOTE", "OPERACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE", "TABLA", "ID_TABLA", "OPERACION" } });
            // IX_3 also leads with ID_LOTE. A filter on ID_LOTE alone can use either IX_2 or IX_3,
            // but only IX_3 has ID_LOTE and ID_TS_APLICACION as its full key.
            Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE", "ID_TS_APLICACION" } });
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_TEMP" } });
        }
    }
}
