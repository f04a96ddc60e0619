/*
 * Defines the DATO_ADJUNTO_CPA35 table model: seven attachment columns, three indexes and one
 * foreign key to CPA35, all registered by the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_CPA35 : ModelTable
    {
        public DATO_ADJUNTO_CPA35() : base("DATO_ADJUNTO_CPA35")
        {
            // Columns are listed by name in alphabetical order; ARCHIVO_BINARIO,
            // DESC_DATO_ADJUNTO, MODIFICADO and NOMBRE_DATO_ADJUNTO accept null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Lookup index over ID_CPA35 alone, allowing duplicates.
            Indexes.Add(new ModelIndex("CPA35_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CPA35"} });
            // Names are unique within one CPA35 parent: "d.png" under 1 and under 2 is allowed, a
            // repeat under 1 is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA35_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CPA35"} });
            // The primary key index over ID_DATO_ADJUNTO_CPA35 carries IndexType 1, while the
            // other two use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CPA35"} });
            // Ties ID_CPA35 to CPA35.ID_CPA35.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA35") { ReferencedTableName = "CPA35", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA35", ReferencedColumnName = "ID_CPA35" } } });
        }
    }
}
