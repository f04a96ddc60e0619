/*
 * Defines HORA_REAL_NO_TRAB as table metadata, with nine non-nullable columns, four indexes and
 * three foreign keys added in the constructor to the collections ModelTable provides. Its layout
 * parallels HORA_NO_TRABAJADA column for column. HS_REALES_NO_TRABAJADAS, ID_HORA_REAL_NO_TRAB and
 * TIPO_ANORMALIDAD_REAL take the place of HS_NO_TRABAJADAS, ID_HORA_NO_TRABAJADA and
 * TIPO_ANORMALIDAD, and each row references PARTE_DIARIO, CONCEPTO_JUSTIFICACION and TIPO_HORA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The clustered unique primary key is ID_HORA_REAL_NO_TRAB alone, so several rows may share
    /// ID_PARTE_DIARIO, ID_TIPO_HORA and ID_CONCEPTO_JUSTIFICACION. For example, two rows for parte
    /// 10 with tipo hora 2 are both allowed as long as their identifiers differ.
    /// </summary>
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        /// <summary>
        /// TIPO_ANORMALIDAD_REAL is declared with MaxLength 20, against 10 for TIPO_ANORMALIDAD in
        /// HORA_NO_TRABAJADA, so a value that fits here need not fit there. GRUPO_ANORMALIDAD gets
        /// no index or foreign key. Each of the three referenced ID columns gets a nonclustered
        /// index matching its foreign key, named by plain strings that must track the ModelColumn
        /// names.
        /// </summary>
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            // True, as in HORA_NO_TRABAJADA and HORA_REAL_TRAB, the other tables here that
            // reference PARTE_DIARIO.
            CopiarEmpresaBorrar = true;

            //Column
            base.Columns.Add(new ModelColumn("ANORM_PREVISTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_PARTE_DIARIO" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" }
            });

            //Index
            base.Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_TIPO_HORA" }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
        }
    }
}
