/*
 * Describes the TRAMO_HORARIO_EXCEPCION table. It has the same columns as TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION, which joins the composite primary key. Two foreign keys link it to other
 * tables: JORNADA_LABORAL_EXCEPCION through three columns, and TIPO_HORA through ID_TIPO_HORA.
 * Each has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION():base("TRAMO_HORARIO_EXCEPCION") 
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// DIA_HORARIO_EXCEPCION is required. It takes part in the primary key, in
			// JORLAB_TRAMO_HOR_EXCEPCION_FK, and in the foreign key to JORNADA_LABORAL_EXCEPCION.
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // This index holds the three foreign-key columns in the same order as the first three
            // primary-key columns.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
			// The four-column key makes rows distinct by DESFEHS_TRAMO_HORARIO within one
			// ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION combination.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION","DESFEHS_TRAMO_HORARIO"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_TIPO_HORA"}});

            // All three ModelForeignKeyColumn entries map each local column to the same-named
            // column of JORNADA_LABORAL_EXCEPCION. The list order (DIA_HORARIO,
            // DIA_HORARIO_EXCEPCION, ID_HORARIO) differs from the index order.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_"){ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO",ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",ReferencedColumnName = "DIA_HORARIO_EXCEPCION"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"}}});
			// The foreign-key names here are short literals written out in full, not built from
			// the table names as in TRAMO_HORARIO.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA", Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
