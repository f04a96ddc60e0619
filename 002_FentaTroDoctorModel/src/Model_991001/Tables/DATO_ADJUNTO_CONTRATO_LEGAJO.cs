/*
 * Supplies the model definition of DATO_ADJUNTO_CONTRATO_LEGAJO. The base constructor takes the
 * table name, and the body adds seven columns, two secondary indexes, a primary key and one
 * foreign key to CONTRATO_LEGAJO. Each entry is a literal, and the names are kept exactly as
 * written, including constraint names that are shorter than the matching column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             // MODIFICADO may not be null, so inserts must supply it on every row.
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONTRATO_LEGAJO"}});
             // The name comes before ID_CONTRATO_LEGAJO in this key. Duplicates are refused only
             // when both values match.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO"}});
             // The index name is "PK_DATO_ADJUNTO_CONTRATO_LEGAJ", which is shorter than the key
             // column ID_DATO_ADJUNTO_CONTRATO_LEGAJO. The column list, not the index name, names
             // the key.
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CONTRATO_LEGAJO"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")
             {
                 ReferencedTableName = "CONTRATO_LEGAJO",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                // A single pair of columns, with the same name on both sides,
                                // links this table to CONTRATO_LEGAJO.
                                ForeignKeyColumnName = "ID_CONTRATO_LEGAJO",
                                ReferencedColumnName = "ID_CONTRATO_LEGAJO"
                            }
                    }
             });
        }
    }
}
