/*
 * Describes the CUIT_PAIS_AFIP table as a ModelTable. The constructor passes the table name to the
 * base, then adds four ModelColumn entries to Columns and two ModelIndex entries to Indexes, each
 * identified by a name string.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUIT_PAIS_AFIP : ModelTable
    {
        public CUIT_PAIS_AFIP() : base("CUIT_PAIS_AFIP")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODIGO_TIPO_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUIT_PAIS_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 keeps CUIT unique apart from the key column ID_CUIT_PAIS_AFIP. Two rows with
            // CUIT values of the same text break this index even when their ids differ, for
            // example ids 1 and 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "CUIT" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_CUIT_PAIS_AFIP") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_CUIT_PAIS_AFIP" }, IndexType = 1 });
        }
    }
}
