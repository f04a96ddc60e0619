/*
 * Declares the HORA_REAL_NO_TRAB table as a ModelTable with nine non-nullable columns, four
 * indexes and three foreign keys. Its layout matches HORA_NO_TRABAJADA: a single-column key on
 * ID_HORA_REAL_NO_TRAB and links to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. It has
 * HS_REALES_NO_TRABAJADAS and TIPO_ANORMALIDAD_REAL in place of HS_NO_TRABAJADAS and
 * TIPO_ANORMALIDAD.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_ANORMALIDAD_REAL allows MaxLength 20, while TIPO_ANORMALIDAD in
            // HORA_NO_TRABAJADA allows 10, so a value copied from this column into that one can
            // exceed the narrower length.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            
            // With no using directive in this file, List is written with its full
            // System.Collections.Generic namespace in every index and foreign-key list.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_PARTE_DIARIO"}});
            // The key is ID_HORA_REAL_NO_TRAB alone, so several rows may share ID_PARTE_DIARIO,
            // ID_TIPO_HORA and DIURNA_NOCTURNA and are told apart only by that ID.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_HORA_REAL_NO_TRAB"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_HORA"}});

            
            // Each foreign key pairs one column with the same-named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO",ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
