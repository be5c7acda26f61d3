#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ImpuestosVentas")]
	public partial class ImpuestosVenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdImpuestos;
		
		private decimal _Impuestos;
		
		private int _IdEmpresa;
		
		private EntityRef<Empresa> _Empresa;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdImpuestosChanging(int value);
		partial void OnIdImpuestosChanged();
		partial void OnImpuestosChanging(decimal value);
		partial void OnImpuestosChanged();
		partial void OnIdEmpresaChanging(int value);
		partial void OnIdEmpresaChanged();
		#endregion

		public ImpuestosVenta()
		{
			this._Empresa = default(EntityRef<Empresa>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdImpuestos", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdImpuestos
		{
			get
			{
				return this._IdImpuestos;
			}
			set
			{
				if ((this._IdImpuestos != value))
				{
					this.OnIdImpuestosChanging(value);
					this.SendPropertyChanging();
					this._IdImpuestos = value;
					this.SendPropertyChanged("IdImpuestos");
					this.OnIdImpuestosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Impuestos", DbType="Money NOT NULL")]
		public decimal Impuestos
		{
			get
			{
				return this._Impuestos;
			}
			set
			{
				if ((this._Impuestos != value))
				{
					this.OnImpuestosChanging(value);
					this.SendPropertyChanging();
					this._Impuestos = value;
					this.SendPropertyChanged("Impuestos");
					this.OnImpuestosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", DbType="Int NOT NULL")]
		public int IdEmpresa
		{
			get
			{
				return this._IdEmpresa;
			}
			set
			{
				if ((this._IdEmpresa != value))
				{
					if (this._Empresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdEmpresaChanging(value);
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
					this.OnIdEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_ImpuestosVenta", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
		public Empresa Empresa
		{
			get
			{
				return this._Empresa.Entity;
			}
			set
			{
				Empresa previousValue = this._Empresa.Entity;
				if (((previousValue != value) 
							|| (this._Empresa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Empresa.Entity = null;
						previousValue.ImpuestosVentas.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.ImpuestosVentas.Add(this);
						this._IdEmpresa = value.IdEmpresa;
					}
					else
					{
						this._IdEmpresa = default(int);
					}
					this.SendPropertyChanged("Empresa");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
