/*
 * Describes the GVA12DE_INFORMACION_ADICIONAL table as data: the constructor passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes lists with one ModelColumn per
 * column and one ModelIndex per index. Nothing here reads or checks anything. Indexes name their
 * columns only by string, so renaming a column means editing both its ModelColumn and every index
 * list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12DE_INFORMACION_ADICIONAL : ModelTable
    {
        public GVA12DE_INFORMACION_ADICIONAL() : base("GVA12DE_INFORMACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("CIUDAD_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMUNA_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_DESTINO") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Surrogate key: non-nullable, and the only column of the primary key declared below.
            Columns.Add(new ModelColumn("ID_GVA12DE_INFORMACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_CHOFER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PATENTE_TRANSPORTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RUT_CHOFER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RUT_SOLICITANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RUT_TRANSPORTISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique over T_COMP and N_COMP, both non-nullable, so at most one row can exist per
            // T_COMP/N_COMP pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // ExcludedIndex is set on this primary key; among these tables only this one and
            // GVA12DE_REFERENCIA_ADICIONAL set it.
            Indexes.Add(new ModelIndex("PK_GVA12DE_INFORMACION_ADICIONAL") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_INFORMACION_ADICIONAL" } });
        }
    }
}
