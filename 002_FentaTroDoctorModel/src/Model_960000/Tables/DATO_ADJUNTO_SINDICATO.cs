/*
 * Defines the schema model of DATO_ADJUNTO_SINDICATO, linked to SINDICATO by ID_SINDICATO. The
 * constructor calls the ModelTable base with the table name, then adds the columns, indexes and
 * foreign key. The index and key entries name columns by string, so they depend on the column
 * names added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_SINDICATO: ModelTable
    {
        public DATO_ADJUNTO_SINDICATO():base("DATO_ADJUNTO_SINDICATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_DATO_ADJUNTO_SINDICATO is the table's own key and is the only column of
            // PK_DATO_ADJUNTO_SINDICATO below. ID_SINDICATO is the parent reference.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A NOMBRE_DATO_ADJUNTO value can repeat across SINDICATO rows but not within one. For
            // example, ("acta", ID_SINDICATO 3) may exist only once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_SINDICATO"} });
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_SINDICATO"} });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } } });
        }
    }
}
