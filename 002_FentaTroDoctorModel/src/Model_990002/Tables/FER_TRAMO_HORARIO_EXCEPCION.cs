/*
 * Describes FER_TRAMO_HORARIO_EXCEPCION, the FER_TRAMO_HORARIO layout extended with
 * DIA_HORARIO_EXCEPCION. That column joins the primary key, its supporting index and the foreign
 * key to JORNADA_LABORAL_EXCEPCION, while the TIPO_HORA reference through ID_TIPO_HORA stays as in
 * FER_TRAMO_HORARIO. Only TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {

	    public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
	    {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Same type id and length as DIA_HORARIO; the foreign key below pairs it with the
            // same-named column of JORNADA_LABORAL_EXCEPCION.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Its three columns are the leading three of PK_FER_TRAMO_HORARIO_EXCEPCION and the
            // full set used by FK_FER_TRAM_JORLAB_TR_JORNADA_.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
            // For example, 5, 2, 1 and 5, 2, 3 with the same DESFEHS_TRAMO_HORARIO are distinct
            // rows; only a match on all four values collides.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION","DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_"){
	ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            // Keeps ID_TIPO_HORA pointing at TIPO_HORA; TIPO_HORA_FER_TRAMOEXCEP_FK is the index
            // on that column.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR"){
	ReferencedTableName = "TIPO_HORA",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
