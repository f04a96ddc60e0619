/*
 * Declares the DATO_ADJUNTO_RUBRO_BIEN table for the model. Its constructor names the table
 * through ModelTable and adds seven column descriptions, three indexes and a foreign key to
 * RUBRO_BIEN. The layout matches DATO_ADJUNTO_REGLA_APROPIACION, except that the parent key may be
 * null.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is nullable, so a row need not carry an ID_RUBRO_BIEN. The unique index
            // and the foreign key below both include it.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This index is unique on the name and the parent key together. For example, a name
            // may repeat across ID_RUBRO_BIEN 3 and 4 but not within 3.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN" } } );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_RUBRO_BIEN" } } );
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN" } } );

            // Maps ID_RUBRO_BIEN onto the key of the same name in RUBRO_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } } );
        }
    }
}
