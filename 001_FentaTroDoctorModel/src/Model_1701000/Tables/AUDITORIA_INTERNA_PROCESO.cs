/*
 * Describes the AUDITORIA_INTERNA_PROCESO table: a clustered primary key on
 * ID_AUDITORIA_INTERNA_PROCESO and six columns. Only the process name and date are required. No
 * foreign keys or other indexes are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDITORIA_INTERNA_PROCESO : ModelTable
    {
        public AUDITORIA_INTERNA_PROCESO()
            : base("AUDITORIA_INTERNA_PROCESO")
        {
            // MaxLength -1 with varchar is SQL Server's varchar(max), so the detail has no fixed
            // length limit.
            Columns.Add(new ModelColumn("DETALLE_PROCESO") { SystemTypeId = 167, MaxLength =  -1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PROCESO") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_PROCESO") { SystemTypeId = 167, MaxLength =  100, IsNullable = false });
            // TERMINAL and USUARIO are nullable, so a row can be stored without knowing who or
            // where ran the process.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength =  255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength =  120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_INTERNA_PROCESO" } });
	    }
    }
}
