/*
 * Declares the FER_TRAMO_HORARIO table schema by filling the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable in the constructor. Rows hang off a JORNADA_LABORAL row
 * through ID_HORARIO and DIA_HORARIO, and off a TIPO_HORA row through ID_TIPO_HORA.
 * FER_TRAMO_HORARIO_EXCEPCION repeats this layout with DIA_HORARIO_EXCEPCION added to both the key
 * and the reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class FER_TRAMO_HORARIO : ModelTable {
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO") {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId=56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId=61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId=56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId=56, MaxLength = 4, IsNullable = false });
            // The two tolerance columns are the only nullable ones in this table.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId=61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId=61, MaxLength = 8, IsNullable = true });

            // Each foreign key below has a non-unique index over the same columns: this one serves
            // the JORNADA_LABORAL reference, and TIPO_HORA_TRAMO_FER_FK serves the TIPO_HORA
            // reference.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO"} });
            // Within one ID_HORARIO and DIA_HORARIO pair, rows are told apart only by
            // DESFEHS_TRAMO_HORARIO. HASFEHS_TRAMO_HORARIO is in no index, so two rows may share
            // an end value.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"} });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"} });

            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL"){ ReferencedTableName="JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName="DIA_HORARIO", ReferencedColumnName="DIA_HORARIO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_HORARIO", ReferencedColumnName="ID_HORARIO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA"){ ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"} } });
        }
    }
}
