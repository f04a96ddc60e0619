/*
 * Describes COMPROBANTE_AF, the widest table in this folder. The constructor names it through the
 * base class, then adds twenty-two columns, seven indexes and four foreign keys, to
 * ASIENTO_MODELO_AF, ESTADO_COMPROBANTE_AF, TALONARIO_AF and TIPO_COMPROBANTE_AF.
 * COMPROBANTE_COTIZACION_AF in this folder points back at this table's ID_COMPROBANTE_AF. Each
 * foreign-key column also has its own non-unique index. All references between the lists are by
 * name string, so a column rename must be repeated in every index and foreign key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF()
            : base("COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // FECHA_ALTA and FECHA_COMPROBANTE are the only required dates; the CONTABLE,
            // ANULACION, INGRESO and ULTIMA_MODIFICACION dates may all be null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The two flag columns share SystemTypeId 175 and MaxLength 1, and both are required.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is the only nullable ID column, so the ASIENTO_MODELO_AF foreign key below is
            // optional for a row, while the other three foreign-key columns are required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The terminal and user columns for INGRESO and ULTIMA_MODIFICACION are all nullable,
            // with MaxLength 255 and 120 respectively.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_MODELO_AF" } });
            // Numbers are unique only within a voucher type: NRO_COMPROBANTE "0001" may appear
            // once under type 1 and again under type 2, but not twice under type 1.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" } });
            // NRO_COMPROBANTE_INTERNO is unique on its own, so unlike NRO_COMPROBANTE it cannot
            // repeat across types.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ESTADO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TALONARIO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_AF" } });

            // Foreign-key names are kept exactly as written here; the target of each key is set by
            // ReferencedTableName and the column pair, not by this name.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_") 
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
                    }
                }
            });
            // This key joins on the ESTADO_COMPROBANTE_AF column itself, a MaxLength 10 value
            // rather than an ID_ column, so the referenced table must have a column with that
            // exact name.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C") 
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
                        ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI") 
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM") 
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
        }
    }
}
