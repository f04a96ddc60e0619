/*
 * Sets up the DATO_ADJUNTO_RUBRO_BIEN table model by naming the table through the ModelTable
 * constructor, then adding its columns, indexes and a foreign key to RUBRO_BIEN. Its parent
 * column, ID_RUBRO_BIEN, is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_RUBRO_BIEN: ModelTable
    {
        public DATO_ADJUNTO_RUBRO_BIEN():base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IsNullable is true here, so a row need not point at a RUBRO_BIEN row. Under standard
            // SQL foreign-key rules, a null ID_RUBRO_BIEN is not checked against RUBRO_BIEN.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This pair index includes the nullable ID_RUBRO_BIEN. Whether two rows with a null
            // parent id and equal NOMBRE_DATO_ADJUNTO values may coexist depends on the database's
            // unique-index rules.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_RUBRO_BIEN"} });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_RUBRO_BIEN"} });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
        }
    }
}
