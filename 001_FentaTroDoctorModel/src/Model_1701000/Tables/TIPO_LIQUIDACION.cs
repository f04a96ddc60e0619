/*
 * Describes the TIPO_LIQUIDACION table as plain data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys lists with ten columns, two indexes
 * and one foreign key. Each entry records only names, type ids, sizes, nullability and key layout.
 * Columns and indexes are listed in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_LIQUIDACION : ModelTable
    {
        public TIPO_LIQUIDACION() 
            : base("TIPO_LIQUIDACION")
        {
			Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// ID_MODELO_ASIENTO_SU is the only nullable column tied to a key. It has a non-unique
			// index and a foreign key to MODELO_ASIENTO_SU, so a row may have no linked
			// MODELO_ASIENTO_SU.
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// TIPO_LIQUIDACION is both the table name and the single primary-key column.
			// TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU point their own
			// TIPO_LIQUIDACION columns at it, with the same type id 52 and length 2.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
        }
    }
}
