/*
 * Describes the TIPO_AUXILIAR_AUTOMATICO table, which TIPO_AUXILIAR references. It has three
 * non-nullable columns, is keyed by ID_TIPO_AUXILIAR_AUTOMATICO, has a unique
 * COD_TIPO_AUXILIAR_AUTOMATICO code, and has no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO: ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO() : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            this.Columns.Add( new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            // Unlike DESC_TIPO_AUXILIAR, the description here is not nullable, so every row needs
            // one.
            this.Columns.Add( new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_AUTOMATICO" }});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_AUXILIAR_AUTOMATICO" }});
        }
    }
}
