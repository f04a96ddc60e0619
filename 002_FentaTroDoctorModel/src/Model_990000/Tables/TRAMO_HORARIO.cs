/*
 * Describes the TRAMO_HORARIO table, which has no single id column. Its primary key combines
 * ID_HORARIO, DIA_HORARIO and DESFEHS_TRAMO_HORARIO. Two foreign keys tie it to other tables:
 * JORNADA_LABORAL through the ID_HORARIO and DIA_HORARIO pair, and TIPO_HORA through ID_TIPO_HORA.
 * Each foreign key has a matching non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO():base("TRAMO_HORARIO") 
        {
            // Every key and foreign-key column here is non-nullable. Only TOLERANCIA_ENTRADA and
            // TOLERANCIA_SALIDA may be left empty.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // JOR_TRAMO_FK repeats the first two primary-key columns in the same order, ID_HORARIO
            // then DIA_HORARIO.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"}});
			// Two rows may share ID_HORARIO and DIA_HORARIO as long as their DESFEHS_TRAMO_HORARIO
			// values differ.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DESFEHS_TRAMO_HORARIO"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_TIPO_HORA"}});

            // The foreign key lists DIA_HORARIO before ID_HORARIO, the reverse of the index order.
            // Each ModelForeignKeyColumn pairs a local column with a same-named column in
            // JORNADA_LABORAL, so the pairing depends on those names, not on list position.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO",ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"}}});
			// ID_TIPO_HORA maps to the same-named column of TIPO_HORA and is backed by the
			// TIPO_HORA_TRAMO_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
