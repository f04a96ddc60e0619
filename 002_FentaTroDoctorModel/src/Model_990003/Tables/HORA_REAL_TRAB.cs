/*
 * Declares a table schema whose primary key is the triple ID_PARTE_DIARIO, ID_TIPO_HORA,
 * DIURNA_NOCTURNA, with foreign keys to PARTE_DIARIO and TIPO_HORA. The constructor sets the name
 * through the base class and adds the columns, then indexes and foreign keys that refer to those
 * columns by name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB()
            : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // With this key, a given ID_PARTE_DIARIO and ID_TIPO_HORA can hold at most one row per
            // DIURNA_NOCTURNA value. The column order here starts with ID_PARTE_DIARIO, while
            // HORA_TRABAJADA orders the same three columns with ID_TIPO_HORA first.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        }
    }
}
