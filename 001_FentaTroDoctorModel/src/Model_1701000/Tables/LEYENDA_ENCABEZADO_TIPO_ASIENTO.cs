/*
 * Describes LEYENDA_ENCABEZADO_TIPO_ASIENTO, a link table whose composite primary key pairs a
 * LEYENDA_ENCABEZADO id with a TIPO_ASIENTO id. The constructor declares three columns, one index
 * per id plus the key, and a foreign key from each id to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEYENDA_ENCABEZADO_TIPO_ASIENTO
    // Campos---:ID_LEYENDA_ENCABEZADO ID_TIPO_ASIENTO LEYENDA_DEFECTO
    // IDX-----: LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK PK_LEYENDA_ENCABEZADO_TIPO_ASI TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK

    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {

        public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_DEFECTO is a required value of length 1 on each pair. Nothing in this
            // definition limits how many pairs of one TIPO_ASIENTO may share a given value.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
            // A given leyenda can be paired with many asiento types and the reverse, but each pair
            // can appear only once.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
			// The two foreign keys differ only by the numeric suffix in their names: 1 for the
			// leyenda and 2 for the asiento type.
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") { ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
		}
    }
}
