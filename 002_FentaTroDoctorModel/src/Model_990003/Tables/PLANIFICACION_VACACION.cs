
/*
 * Declares PLANIFICACION_VACACION, a table with no surrogate ID. Its primary key is the three
 * columns ID_LEGAJO, ANIO_VACACION and DESFE_VACACION. The first two of these also form a
 * composite foreign key to SALDO_VACACION and a matching non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            // ANIO_VACACION and DIAS_PLANIFICADOS share SystemTypeId 52 with MaxLength 2 and are
            // required.
            Columns.Add(new ModelColumn("ANIO_VACACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESFE_VACACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // FECHA_NOVEDAD is the only nullable column here; every other column is required.
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HASFE_VACACION is required but is not part of any key, so two ranges with the same
            // start but different ends cannot coexist for one legajo and year.
            Columns.Add(new ModelColumn("HASFE_VACACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // For legajo 7 and one year value, each DESFE_VACACION may appear once. Two planned
            // ranges with different start dates are allowed, while a second row with the same
            // start collides.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO",
                    "ANIO_VACACION",
                    "DESFE_VACACION"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });
            // This index covers the leading two primary-key columns, which are also the
            // foreign-key columns pointing to SALDO_VACACION.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO",
                    "ANIO_VACACION"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            // The foreign key has two column pairs, each naming its local and referenced column
            // explicitly. They are listed as ANIO_VACACION then ID_LEGAJO, the reverse of the
            // order in the index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ANIO_VACACION",
                        ReferencedColumnName = "ANIO_VACACION"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
