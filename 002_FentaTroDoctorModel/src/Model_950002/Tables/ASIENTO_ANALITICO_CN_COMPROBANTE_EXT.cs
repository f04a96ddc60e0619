/*
 * Describes table ASIENTO_ANALITICO_CN_COMPROBANTE_EXT: the constructor registers twelve columns,
 * three indexes and two foreign keys, one to ASIENTO_ANALITICO_CN and one to
 * TIPO_COMPROBANTE_INTERNO. Index and foreign key entries refer to columns only by name string.
 * Those strings must therefore match the names given to ModelColumn exactly, or the model points
 * at columns it never declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() 
            : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT") {
            // Columns are added in alphabetical order of name. The key order is set separately by
            // each index's Columns list, not by this sequence.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});            
            // Each of the two foreign keys has a matching single-column non-unique index: this one
            // for ID_ASIENTO_ANALITICO_CN and the next for COD_TIPO_COMPROBANTE_INTERNO.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_COMPROBANTE_INTERNO"}});
            // The primary key spans five required columns, so one ASIENTO_ANALITICO_CN id may have
            // many rows. For example, two rows with id 7 and the same internal type, number and
            // class but different ASIENTO_ANULACION values are both allowed, while repeating all
            // five values is not. Nullable columns such as NRO_SUCURSAL and HASTA_NRO_COMPROBANTE
            // are kept out of the key.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"}});

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}
                }
            });
            // COD_TIPO_COMPROBANTE_INTERNO is part of the primary key and also a foreign key into
            // TIPO_COMPROBANTE_INTERNO. A row therefore needs a matching type there as well as a
            // matching asiento.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}
                }
            });
        }
    }
}
