/*
 * Describes the schema of ASIENTO_ANALITICO_CN_COMPROBANTE_EXT as model data. The constructor
 * passes the table name to ModelTable and then fills its Columns, Indexes and ForeignKeys
 * collections with twelve columns, three indexes and two foreign keys. Each row links an entry in
 * ASIENTO_ANALITICO_CN to an internal voucher type in TIPO_COMPROBANTE_INTERNO. Beside that link
 * it keeps the external voucher number and date, a range end, and optional external contact data.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
            // Columns are added in alphabetical name order, not key order; the index definitions
            // below carry their own column order.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ASIENTO_ANALITICO_CN appears in the primary key, in its own index and in a
            // foreign key, so a rename has to be made in all three places.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Each non-key index covers exactly one foreign-key column, matching
            // FK_ASIENTO_CN_COMP_EXT and FK_ASIENTO_TIPO_COMPROBANTE_INTERNO below.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_COMPROBANTE_INTERNO"} });
            // The primary key spans five columns, all declared non-nullable above. One entry can
            // hold the same internal voucher several times, as long as CLASE_ASIENTO_COMP or
            // ASIENTO_ANULACION differs. This is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"} });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName  = "ID_ASIENTO_ANALITICO_CN" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName  = "COD_TIPO_COMPROBANTE_INTERNO" },}});


        }
    }
}
