/*
 * Declares the schema of FER_DESCANSO_FLEXIBLE_EXCEPCION for the model. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with eight columns, two indexes and one foreign key. Nothing here reads or writes
 * rows; the object only describes structure.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION()
                : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
        
            // DESFEHS_DESCANSO_FLEXIBLE is the one primary-key column that is not part of the
            // foreign key. It is what tells apart several rows sharing the same ID_HORARIO,
            // DIA_HORARIO and DIA_HORARIO_EXCEPCION.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // The two tolerance columns are the only nullable ones in this table; every other
            // column must hold a value.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION"}
            });
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE"}
            });
            // Each entry pairs a local column with the same-named column of
            // JORNADA_LABORAL_EXCEPCION. The entries are listed with DIA_HORARIO first, while both
            // indexes list ID_HORARIO first.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"},new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} } });
        }
    }
}
