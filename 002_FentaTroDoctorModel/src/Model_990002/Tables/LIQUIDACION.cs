/*
 * Describes the LIQUIDACION table to the model. The constructor gives the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with six
 * columns, five indexes and two foreign keys. A row is keyed by its legajo, dato fijo and concepto
 * ids. One foreign key links it to CONCEPTO, and the legajo and dato fijo pair links it to
 * TOT_LIQUIDACION.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION()
            : base("LIQUIDACION")
        {
            // Three amount columns share SystemTypeId 60 and MaxLength 8, but only IMP_LIQUIDADO
            // is required. CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // This is the only index with IndexType 1 and IsPrimaryKey set. Its order is legajo,
            // then dato fijo, then concepto, so each triple appears at most once. The legajo and
            // dato fijo pair indexed below matches its leading two columns.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO" , ReferencedColumnName = "ID_CONCEPTO" } } });
            // Both column pairs must match a single TOT_LIQUIDACION row together. Here
            // ID_DATO_FIJO is listed first, the reverse of the order in the index above.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DATO_FIJO" , ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO" , ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
