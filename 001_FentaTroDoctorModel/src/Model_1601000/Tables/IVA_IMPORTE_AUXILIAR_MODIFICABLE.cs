/*
 * Defines two related tables for the model layer. Each constructor passes its table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * each definition is complete once the object is built. The detail table points at the header
 * table through a foreign key on ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE. A unique key makes each ANIO
 * and MES pair distinct within one header row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // CODIGO is the non-null business key of the header. This unique index stops two
            // header rows from sharing a code, while the surrogate id is covered by the primary
            // key below.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });
        }
    }

    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            // ANIO here uses SystemTypeId 175 with MaxLength 4, and MES the same type with
            // MaxLength 2. Only ANIO is non-nullable.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });
            // Unique over header id, ANIO and MES, so each header holds at most one IMPORTE per
            // period. Two rows for header 7 with the same ANIO and MES collide, while the same
            // ANIO and MES under header 8 is accepted.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" } });

            // The referenced column is the header's primary key column. The non-unique index added
            // above covers the same column on the detail side.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF") { ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" }}
            });
        }
    }
}
